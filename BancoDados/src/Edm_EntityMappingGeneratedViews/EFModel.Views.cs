/*
 * Supplies Entity Framework mapping views, each of which turns rows of one store table into
 * instances of one conceptual entity type. Every private method returns a key-value pair whose key
 * names an entity set in the ZalroLixEntities container and whose value is the Entity SQL text
 * that builds that set's entities. The class derives from the Entity Framework EntityViewContainer
 * base, and the methods are private, so they are reached only through the class's partial
 * declarations. The methods share no state and need no call order, and each call yields the same
 * text. Some methods assemble the query with a StringBuilder and others return one joined literal,
 * but both forms produce the same kind of pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Builds the view for the cteValores entity set. The outer SELECT VALUE calls the
        /// [ZalroLixModel.cteValores] type constructor, whose arguments are positional, so their
        /// order must follow the entity type's property order. For example, valorCarga is the 15th
        /// of the 27 arguments. The inner SELECT renames each store column with a cteValores_
        /// prefix. The outer list reads those prefixed T1 names, so an inner alias and the outer
        /// argument that uses it must carry exactly the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            // The initial capacity of 2935 characters lets the appends below run without resizing
            // the buffer as long as the text fits. If a column is added and the text grows past
            // that size, the builder simply grows, so the number affects speed only and never the
            // result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2935);
            // The chunks are cut at fixed widths, not at token boundaries, so identifiers span
            // appends. For example, "[ZalroLixModel.cteVal" joined with "ores]" gives
            // [ZalroLixModel.cteValores]. When editing, change the joined text as a whole and
            // never delete a whole chunk.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.cteVal");
            builder.Append("ores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteValores");
            builder.Append("_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1.cteVa");
            builder.Append("lores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icmsValor,");
            builder.Append(" T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, T1.cte");
            builder.Append("Valores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valorCr");
            builder.Append("editoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga, T1.c");
            builder.Append("teValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdut");
            builder.Append("oImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDes");
            builder.Append("tino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.c");
            builder.Append("teValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1");
            builder.Append(".cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteValore");
            // From here the inner subquery starts, aliased T1 at the end. Each "T.column AS
            // cteValores_column" line projects one store column under the name the outer
            // constructor reads.
            builder.Append("s_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal ");
            builder.Append("AS cteValores_idNotaFiscal, \r\n            T.valorBrutoServico AS cteValores_valo");
            builder.Append("rBrutoServico, \r\n            T.valorLiquidoServico AS cteValores_valorLiquidoSer");
            builder.Append("vico, \r\n            T.componentes AS cteValores_componentes, \r\n            T.icm");
            builder.Append("sCst AS cteValores_icmsCst, \r\n            T.icmsValorBaseCalculo AS cteValores_i");
            builder.Append("cmsValorBaseCalculo, \r\n            T.icmsAliquota AS cteValores_icmsAliquota, \r\n");
            builder.Append("            T.icmsValor AS cteValores_icmsValor, \r\n            T.icmsPerReducaoB");
            builder.Append("C AS cteValores_icmsPerReducaoBC, \r\n            T.icmsStValorBaseCalcRetido AS c");
            builder.Append("teValores_icmsStValorBaseCalcRetido, \r\n            T.icmsStValorRetido AS cteVal");
            builder.Append("ores_icmsStValorRetido, \r\n            T.icmsStAliqRetido AS cteValores_icmsStAli");
            builder.Append("qRetido, \r\n            T.valorCreditoPresumido AS cteValores_valorCreditoPresumi");
            builder.Append("do, \r\n            T.idnSimplesNacional AS cteValores_idnSimplesNacional, \r\n     ");
            builder.Append("       T.valorCarga AS cteValores_valorCarga, \r\n            T.valorPedagio AS ct");
            builder.Append("eValores_valorPedagio, \r\n            T.valorTotalTributos AS cteValores_valorTot");
            builder.Append("alTributos, \r\n            T.idProdutoImposto AS cteValores_idProdutoImposto, \r\n ");
            builder.Append("           T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDestino, \r\n");
            builder.Append("            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, \r\n       ");
            builder.Append("     T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n            T.icmsAl");
            builder.Append("iqInterestadual AS cteValores_icmsAliqInterestadual, \r\n            T.icmsAliqInt");
            builder.Append("erestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, \r\n            T.");
            builder.Append("icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n            T.icmsV");
            builder.Append("alorUFDestino AS cteValores_icmsValorUFDestino, \r\n            T.icmsValorUFRemet");
            builder.Append("ente AS cteValores_icmsValorUFRemetente, \r\n            T.valorCargaAverbacao AS ");
            // The constant column _from0 is selected in the inner query, but the outer SELECT
            // VALUE never reads it. The query has no WHERE clause, so each row of the store table
            // yields one cteValores entity.
            builder.Append("cteValores_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM VallaRel");
            builder.Append("OnlineModelStoreContainer.cteValores AS T\r\n    ) AS T1");
            // The key is the container-qualified entity set name, and the value is the finished
            // query text. The builder is turned into a string only once, after all appends are
            // done.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteValores", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the estado entity set from a single joined literal rather than a
        /// builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            // The + operands are all string literals, which in C# form one constant expression, so
            // no joining happens at run time. Constructor arguments run from estado_idPais to
            // estado_CSRTProducao in the type's property order. Every inner alias is the store
            // column name prefixed with estado_; for example, T.UF becomes estado_UF. Digits
            // inside a column name, as in idnGerarGNREReceita100129, are part of that name and
            // must be copied unchanged in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.estado](T1.estado_id" +
                    "Pais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consult" +
                    "aNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeH" +
                    "omologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.est" +
                    "ado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado" +
                    "_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_" +
                    "idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado" +
                    "_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPais AS estado_id" +
                    "Pais, \r\n            T.UF AS estado_UF, \r\n            T.descricao AS estado_descri" +
                    "cao, \r\n            T.codnacional AS estado_codnacional, \r\n            T.consulta" +
                    "NFCeHomologacao AS estado_consultaNFCeHomologacao, \r\n            T.consultaNFCeProd" +
                    "ucao AS estado_consultaNFCeProducao, \r\n            T.enderecoConsultaNFCeHomologac" +
                    "ao AS estado_enderecoConsultaNFCeHomologacao, \r\n            T.enderecoConsultaNFCe" +
                    "Producao AS estado_enderecoConsultaNFCeProducao, \r\n            T.aliquotaFCP AS estad" +
                    "o_aliquotaFCP, \r\n            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHo" +
                    "mologacao, \r\n            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, " +
                    "\r\n            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, \r\n       " +
                    "     T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, \r\n        " +
                    "    T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n            T.CSRTHomologacao AS es" +
                    "tado_CSRTHomologacao, \r\n            T.idCSRTProducao AS estado_idCSRTProducao, \r\n            T.C" +
                    "SRTProducao AS estado_CSRTProducao, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineModelStoreContainer.estado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the estoque entity set. Each store row is projected into 13
        /// constructor arguments, from estoque_id through estoque_precoCustoLetras.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            // Like the other views, this one selects the constant _from0 and has no filter, so the
            // whole estoque store table is exposed. The inner query reads from the store container
            // named in the FROM clause, and changing that name changes which store table the set
            // maps to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.estoque](T1.estoqu" +
                    "e_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_sta" +
                    "tus, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.esto" +
                    "que_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.esto" +
                    "que_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS estoque_id, \r\n            T.idEmi" +
                    "tente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_idProduto, \r\n      " +
                    "      T.qtd AS estoque_qtd, \r\n            T.status AS estoque_status, \r\n            T" +
                    ".dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n            T.idProdutoCl" +
                    "assificacao AS estoque_idProdutoClassificacao, \r\n            T.precoCusto AS estoque" +
                    "_precoCusto, \r\n            T.precoVenda AS estoque_precoVenda, \r\n            T.idConta" +
                    "EstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n            T.idnPrecoOferta AS " +
                    "estoque_idnPrecoOferta, \r\n            T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n       " +
                    "     T.precoCustoLetras AS estoque_precoCustoLetras, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixModelStoreContainer.estoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the estoqueAjustes entity set. This is the longest list in the
        /// class, and it is assembled with a StringBuilder like GetView451.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            // A capacity of 3358 characters sizes the buffer for the appends below. Exceeding it
            // only triggers growth and never truncates the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3358);
            // The entity type name itself is split across appends: "[ZalroLixModel.es" followed by
            // "toqueAjustes]" yields [ZalroLixModel.estoqueAjustes]. Keep the halves together when
            // editing.
            builder.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.es");
            builder.Append("toqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjust");
            builder.Append("es_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_va");
            builder.Append("lor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_id");
            builder.Append("Emitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.es");
            builder.Append("toqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjust");
            builder.Append("es_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFi");
            builder.Append("scal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOper");
            builder.Append("ador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizac");
            builder.Append("aoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjus");
            builder.Append("teEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPed");
            builder.Append("idoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.es");
            builder.Append("toqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemPro");
            builder.Append("ducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idAjuste");
            // This append closes the constructor argument list after
            // estoqueAjustes_idOrdemCargaEmbalagem and opens the inner subquery. The paired
            // parentheses and the trailing "AS T1" must stay balanced across the chunks for the
            // query to parse.
            builder.Append("Origem, T1.estoqueAjustes_idOrdemCargaEmbalagem)\r\n    FROM (\r\n        SELECT \r\n ");
            // Each alias below repeats the outer argument name. For example, T.idAjusteOrigem
            // becomes estoqueAjustes_idAjusteOrigem, which the outer list reads as
            // T1.estoqueAjustes_idAjusteOrigem.
            builder.Append("           T.id AS estoqueAjustes_id, \r\n            T.idProduto AS estoqueAjuste");
            builder.Append("s_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n            T.qtd AS");
            builder.Append(" estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unitario, \r\n    ");
            builder.Append("        T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS estoqueAj");
            builder.Append("ustes_idOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n            T");
            builder.Append(".idEmitente AS estoqueAjustes_idEmitente, \r\n            T.dscHistorico AS estoqu");
            builder.Append("eAjustes_dscHistorico, \r\n            T.unidadeMedida AS estoqueAjustes_unidadeMe");
            builder.Append("dida, \r\n            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassifi");
            builder.Append("cacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n            T.idnA");
            builder.Append("justeAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            T.idMontage");
            builder.Append("m AS estoqueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoqueAjustes_i");
            builder.Append("dNotaFiscal, \r\n            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_id");
            builder.Append("PedidoProdutoProducaoMaquina, \r\n            T.idOperador AS estoqueAjustes_idOpe");
            builder.Append("rador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoContro");
            builder.Append("laLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idPa");
            builder.Append("rametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoqueAjustes");
            builder.Append("_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_idAjusteEsto");
            builder.Append("rno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjus");
            builder.Append("teAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto,");
            builder.Append(" \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n            T.idOrdemS");
            builder.Append("ervico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS estoqueAjus");
            builder.Append("tes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n         ");
            builder.Append("   T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n            T.idnBaixa");
            builder.Append("LoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n           ");
            builder.Append(" T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, \r\n            T.idOrdemCarga");
            // This append carries the last column alias and the constant _from0. The "\r" that
            // ends it and the "\n" that starts the next append together form one line break.
            builder.Append("Embalagem AS estoqueAjustes_idOrdemCargaEmbalagem, \r\n            True AS _from0\r");
            // Names the source store table and closes the subquery as T1, which the outer
            // constructor references.
            builder.Append("\n        FROM ZalroLixModelStoreContainer.estoqueAjustes AS T\r\n    ) AS T1");
            // Returns the set name paired with the built text. The key's set name matches the
            // entity type name used in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the FaturaParcelaPagamento entity set from one constant literal.
        /// There are 12 constructor arguments, from the id to valorOutros.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            // The amount columns (valor, saldoCapitalAnterior, saldoJuroAnterior, valorCapital,
            // valorJuro, valorMulta, valorDesconto, valorDescontoAdiantamento, valorOutros) pass
            // through unchanged. The view only renames them and does no arithmetic, so any derived
            // values come from the stored data.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing FaturaParcelaPagamento\r\n        [ZalroLixModel.FaturaP" +
                    "arcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFatur" +
                    "aParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor" +
                    ", T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldo" +
                    "JuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_v" +
                    "alorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDe" +
                    "sconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPaga" +
                    "mento_valorOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParce" +
                    "laPagamento_id, \r\n            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaPa" +
                    "rcela, \r\n            T.idPagamento AS FaturaParcelaPagamento_idPagamento, \r\n          " +
                    "  T.valor AS FaturaParcelaPagamento_valor, \r\n            T.saldoCapitalAnterior AS FaturaParce" +
                    "laPagamento_saldoCapitalAnterior, \r\n            T.saldoJuroAnterior AS FaturaParcelaPagamento_sal" +
                    "doJuroAnterior, \r\n            T.valorCapital AS FaturaParcelaPagamento_valorCapital, \r\n        " +
                    "    T.valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n            T.valorMulta AS FaturaPa" +
                    "rcelaPagamento_valorMulta, \r\n            T.valorDesconto AS FaturaParcelaPagamento_valorDesco" +
                    "nto, \r\n            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, " +
                    "\r\n            T.valorOutros AS FaturaParcelaPagamento_valorOutros, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.FaturaParcelaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the smallest view here, for the grupofiscal entity set, with just two arguments:
        /// grupofiscal_id and grupofiscal_descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView456()
        {
            // Even with two columns, the same shape is kept: an inner SELECT that prefixes each
            // name, a constant _from0, and an outer constructor that reads T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscal", "\r\n    SELECT VALUE -- Constructing grupofiscal\r\n        [ZalroLixModel.grupofiscal](T1.gru" +
                    "pofiscal_id, T1.grupofiscal_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " grupofiscal_id, \r\n            T.descricao AS grupofiscal_descricao, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.grupofiscal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the GrupoReceitaDespesa entity set. The whole query is one unsplit
        /// literal, so its text can be read directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            // The eight arguments include idGrupoPai and nivel, which are mapped as plain scalar
            // values. The view itself follows no parent links and does not compute the level; each
            // row maps only its own columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing GrupoReceitaDespesa\r\n        [ZalroLixModel.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoReceitaDespesa_id, \r\n            T.descricao AS GrupoReceitaDespesa_descricao, \r\n            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, \r\n            T.nivel AS GrupoReceitaDespesa_nivel, \r\n            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the inutilizacao entity set as one unsplit literal with 22
        /// constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            // Column names such as tpAmb, cStat, nProt, xJust and xMotivo keep their store
            // spelling and only gain the inutilizacao_ prefix. Because the arguments are
            // positional, any new column must be placed in both lists at the position the entity
            // type expects.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inutilizacao", "\r\n    SELECT VALUE -- Constructing inutilizacao\r\n        [ZalroLixModel.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inutilizacao_id, \r\n            T.chave AS inutilizacao_chave, \r\n            T.tpAmb AS inutilizacao_tpAmb, \r\n            T.ano AS inutilizacao_ano, \r\n            T.cnpj AS inutilizacao_cnpj, \r\n            T.serie AS inutilizacao_serie, \r\n            T.numNFIni AS inutilizacao_numNFIni, \r\n            T.numNFFin AS inutilizacao_numNFFin, \r\n            T.xJust AS inutilizacao_xJust, \r\n            T.cStat AS inutilizacao_cStat, \r\n            T.nProt AS inutilizacao_nProt, \r\n            T.xMotivo AS inutilizacao_xMotivo, \r\n            T.cUF AS inutilizacao_cUF, \r\n            T.idEmitente AS inutilizacao_idEmitente, \r\n            T.modelo AS inutilizacao_modelo, \r\n            T.idnEmiteNF AS inutilizacao_idnEmiteNF, \r\n            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, \r\n            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, \r\n            T.dataInutilizacao AS inutilizacao_dataInutilizacao, \r\n            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, \r\n            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, \r\n            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.inutilizacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the inventario entity set with five arguments: id, data, idEmitente,
        /// descricao and motivoInventario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            // The prefixed aliases here reach the outer list through T1, so renaming an inner
            // alias without updating the outer reference would break the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inventario", "\r\n    SELECT VALUE -- Constructing inventario\r\n        [ZalroLixModel.inventario](T1.i" +
                    "nventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descric" +
                    "ao, T1.inventario_motivoInventario)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS inventario_id, \r\n            T.data AS inventario_data, \r\n            T.idEmiten" +
                    "te AS inventario_idEmitente, \r\n            T.descricao AS inventario_descricao, \r\n " +
                    "           T.motivoInventario AS inventario_motivoInventario, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.inventario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the inventarioItens entity set. Each row carries idInventario as a
        /// plain column; the view performs no join to inventario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            // The values qtd, preco and valorTotal are each read from the store as is. The view
            // does not compute valorTotal from qtd and preco, so the three can disagree if the
            // stored data does.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inventarioItens", "\r\n    SELECT VALUE -- Constructing inventarioItens\r\n        [ZalroLixModel.inventarioItens]" +
                    "(T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idPr" +
                    "oduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valor" +
                    "Total, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.invent" +
                    "arioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdut" +
                    "oClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventa" +
                    "rioItens_icmsValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventarioI" +
                    "tens_id, \r\n            T.idInventario AS inventarioItens_idInventario, \r\n            T.id" +
                    "Produto AS inventarioItens_idProduto, \r\n            T.qtd AS inventarioItens_qtd, \r\n    " +
                    "        T.preco AS inventarioItens_preco, \r\n            T.valorTotal AS inventarioItens" +
                    "_valorTotal, \r\n            T.indPropriedade AS inventarioItens_indPropriedade, \r\n            T." +
                    "idParceiro AS inventarioItens_idParceiro, \r\n            T.complemento AS inventarioItens_compl" +
                    "emento, \r\n            T.dscProduto AS inventarioItens_dscProduto, \r\n            T.idProdutoCla" +
                    "ssificacao AS inventarioItens_idProdutoClassificacao, \r\n            T.icmsCST AS inventarioItens" +
                    "_icmsCST, \r\n            T.icmsBC AS inventarioItens_icmsBC, \r\n            T.icmsValor AS invent" +
                    "arioItens_icmsValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.inventarioItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the marca entity set. The outer constructor takes four arguments,
        /// listed in the literal below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView461()
        {
            // The outer constructor reads four T1 names, including T1.marca_idnFenvenor. Each of
            // those must be produced by an alias in the inner SELECT for Entity SQL to resolve it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.marca", "\r\n    SELECT VALUE -- Constructing marca\r\n        [ZalroLixModel.marca](T1.marca_id" +
                    ", T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS marca_id, \r\n            T.descricao AS marca_descricao, " +
                    "\r\n            T.idnInativo AS marca_idnInativo, \r\n            T.idnFenvenor AS marca_idnGal" +
                    "derma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.marc" +
                    "a AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the nfCCE entity set, with 12 arguments from nfCCE_id to
        /// nfCCE_xmlDistribuicao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            // The xmlEnvio, xmlRetorno and xmlDistribuicao columns are mapped as ordinary scalar
            // properties. The view neither parses nor checks their content.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfCCE", "\r\n    SELECT VALUE -- Constructing nfCCE\r\n        [ZalroLixModel.nfCCE](T1.nfCCE_id," +
                    " T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_ve" +
                    "rAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_" +
                    "numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS nfCCE_id, \r\n            T.idNotaFisca" +
                    "l AS nfCCE_idNotaFiscal, \r\n            T.dscCorrecao AS nfCCE_dscCorrecao, \r\n            " +
                    "T.dscCondicaoUso AS nfCCE_dscCondicaoUso, \r\n            T.verAplicativo AS nfCCE_verAp" +
                    "licativo, \r\n            T.cStat AS nfCCE_cStat, \r\n            T.dscMotivo AS nfCCE_dscMo" +
                    "tivo, \r\n            T.dataRegEvento AS nfCCE_dataRegEvento, \r\n            T.numSeqEvento" +
                    " AS nfCCE_numSeqEvento, \r\n            T.xmlEnvio AS nfCCE_xmlEnvio, \r\n            T.xmlRetorn" +
                    "o AS nfCCE_xmlRetorno, \r\n            T.xmlDistribuicao AS nfCCE_xmlDistribuicao, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.nfCCE AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the nfDestinatario entity set. The first argument is
        /// nfDestinatario_idNotaFiscal, and this set has no separate id column in its list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView463()
        {
            // There are 20 constructor arguments, from idNotaFiscal to idEnderecoParceiro. Address
            // fields such as logradouro, numero, bairro, cep and idCidade are copied per row, so
            // this set holds the values stored on the row rather than values looked up from a
            // parceiro.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", "\r\n    SELECT VALUE -- Constructing nfDestina" +
                    "tario\r\n        [ZalroLixModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal, " +
                    "T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fa" +
                    "ntasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T" +
                    "1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numer" +
                    "o, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep," +
                    " T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior" +
                    ", T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdenti" +
                    "ficarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnder" +
                    "ecoParceiro)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS nfDestina" +
                    "tario_idNotaFiscal, \r\n            T.idParceiro AS nfDestinatario_idParceiro, \r\n        " +
                    "    T.razaosocial AS nfDestinatario_razaosocial, \r\n            T.fantasia AS nfDestin" +
                    "atario_fantasia, \r\n            T.inscricaoestadual AS nfDestinatario_inscricaoestadua" +
                    "l, \r\n            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, \r\n            T.i" +
                    "sentoicms AS nfDestinatario_isentoicms, \r\n            T.logradouro AS nfDestinatario_l" +
                    "ogradouro, \r\n            T.numero AS nfDestinatario_numero, \r\n            T.complement" +
                    "o AS nfDestinatario_complemento, \r\n            T.bairro AS nfDestinatario_bairro, \r\n  " +
                    "          T.cep AS nfDestinatario_cep, \r\n            T.idCidade AS nfDestinatario_idCida" +
                    "de, \r\n            T.fone AS nfDestinatario_fone, \r\n            T.idnExterior AS nfDestin" +
                    "atario_idnExterior, \r\n            T.idPais AS nfDestinatario_idPais, \r\n            T.ema" +
                    "il AS nfDestinatario_email, \r\n            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnN" +
                    "aoIdentificarParceiroNFCe, \r\n            T.inscricaoMunicipal AS nfDestinatario_inscricao" +
                    "Municipal, \r\n            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.nfDestinat" +
                    "ario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the NFEntrega entity set. Like nfDestinatario and cteValores, its
        /// list starts with idNotaFiscal and has no separate id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView464()
        {
            // The 12 arguments run from NFEntrega_idNotaFiscal to NFEntrega_inscricaoEstadual. The
            // inner query reads from the store container named in its FROM clause, and that name
            // decides which store table backs this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", "\r\n    SELECT VALUE -- Constructing NFEntrega" +
                    "\r\n        [ZalroLixModel.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cp" +
                    "fcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1." +
                    "NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_ce" +
                    "p, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.idNotaFiscal AS NFEntrega_idNotaFiscal, \r\n            " +
                    "T.cpfcnpj AS NFEntrega_cpfcnpj, \r\n            T.logradouro AS NFEntrega_logradouro, \r\n      " +
                    "      T.numero AS NFEntrega_numero, \r\n            T.complemento AS NFEntrega_complemento, \r\n " +
                    "           T.bairro AS NFEntrega_bairro, \r\n            T.idCidade AS NFEntrega_idCidade, \r\n    " +
                    "        T.razaosocial AS NFEntrega_razaosocial, \r\n            T.cep AS NFEntrega_cep, \r\n          " +
                    "  T.fone AS NFEntrega_fone, \r\n            T.email AS NFEntrega_email, \r\n            T.insc" +
                    "ricaoEstadual AS NFEntrega_inscricaoEstadual, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineModelStoreContainer.NFEntrega AS T\r\n    ) AS T1");
        }
    }
}
