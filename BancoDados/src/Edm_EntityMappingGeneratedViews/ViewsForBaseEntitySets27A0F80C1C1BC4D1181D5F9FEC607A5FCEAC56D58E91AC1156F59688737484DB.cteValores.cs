/*
 * Supplies Entity Framework with ready-made mapping views. Each private GetView method pairs an
 * entity set name in the ZalroLixEntities container with an Entity SQL query that builds that
 * set's entities from a store-side table. Every query has the same two layers. An inner SELECT
 * reads each store column and renames it with the entity name as a prefix, adding a constant True
 * column. An outer SELECT VALUE then passes the renamed columns to the entity type's constructor.
 * The methods share no state, need no call order and return a new pair on each call; longer
 * queries are assembled with a StringBuilder, shorter ones are one literal.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Mapping;
using System.Linq;
using System.Text;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the cteValores set. The query text is cut across Append calls at
        /// fixed widths that ignore word boundaries, so the pieces only make sense once joined.
        /// </summary>
        private KeyValuePair<string, string> GetView452()
        {
            // The capacity is only a starting size for the buffer. If edits make the query longer
            // the builder grows, and if shorter the extra space goes unused, so the number need
            // not match the text exactly.
            StringBuilder builder = new StringBuilder(2935);
            // The leading \r\n and indentation are whitespace to the Entity SQL parser, and
            // everything after -- up to the line break is an Entity SQL comment. Chunks join
            // mid-identifier: "[ZalroLixModel.cteVal" followed by "ores](" yields
            // "[ZalroLixModel.cteValores](", so edit the joined text and then recheck where the
            // cuts fall.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.cteVal");
            // The constructor's arguments are matched to the entity type's properties by position,
            // not by name. This list must therefore follow the property order of the conceptual
            // model; swapping two entries of the same type would silently store each value in the
            // other property.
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
            // FROM ( ... ) AS T1 opens the inner query. Each T1.x named in the constructor must
            // appear there as an AS alias, or Entity Framework fails when it parses the view.
            builder.Append("s_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal ");
            // Each store column is renamed to cteValores_<column>; for example T.valorPedagio
            // becomes cteValores_valorPedagio, which the constructor reads as
            // T1.cteValores_valorPedagio. A store column rename changes only the T. side here,
            // while an alias rename must be repeated in the outer argument list.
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
            // True AS _from0 is a constant column that the outer constructor never reads. It is
            // produced for every row, so it does not change which rows appear.
            builder.Append("cteValores_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM TryER");
            // There is no WHERE clause, so every row of the table named here becomes exactly one
            // cteValores entity.
            builder.Append("POnlineModelStoreContainer.cteValores AS T\r\n    ) AS T1");
            // The key is the container-qualified entity set name, and the value is the finished
            // query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteValores", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the estado set, whose constructor takes 17 values. None of them is
        /// an id column; the list opens with idPais and UF.
        /// </summary>
        private KeyValuePair<string, string> GetView453()
        {
            // Kept as one literal. Each column is passed through with no conversion, so a column's
            // store type has to fit the matching property of the estado type.
            return new KeyValuePair<string, string>("ZalroLixEntities.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPais AS estado_idPais, \r\n            T.UF AS estado_UF, \r\n            T.descricao AS estado_descricao, \r\n            T.codnacional AS estado_codnacional, \r\n            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, \r\n            T.consultaNFCeProducao AS estado_consultaNFCeProducao, \r\n            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, \r\n            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, \r\n            T.aliquotaFCP AS estado_aliquotaFCP, \r\n            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, \r\n            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, \r\n            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, \r\n            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, \r\n            T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n            T.CSRTHomologacao AS estado_CSRTHomologacao, \r\n            T.idCSRTProducao AS estado_idCSRTProducao, \r\n            T.CSRTProducao AS estado_CSRTProducao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for estoque. The list starts with id, then idEmitente and idProduto, in
        /// model property order.
        /// </summary>
        private KeyValuePair<string, string> GetView454()
        {
            // The entity set name, the constructor type and the FROM table all refer to estoque.
            // Changing one without the others would map one set onto another table.
            return new KeyValuePair<string, string>("ZalroLixEntities.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoque_id, \r\n            T.idEmitente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_idProduto, \r\n            T.qtd AS estoque_qtd, \r\n            T.status AS estoque_status, \r\n            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n            T.precoCusto AS estoque_precoCusto, \r\n            T.precoVenda AS estoque_precoVenda, \r\n            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n            T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n            T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS estoque_precoCustoLetras, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for estoqueAjustes, the longest query here, so it is built in pieces
        /// the same way as GetView452.
        /// </summary>
        private KeyValuePair<string, string> GetView455()
        {
            // 3139 is a starting capacity for the assembled text; as in GetView452 it is only a
            // hint, not a limit.
            StringBuilder builder = new StringBuilder(3139);
            // As with cteValores, the type name is cut: "[ZalroLixModel.es" plus "toqueAjustes]"
            // reads [ZalroLixModel.estoqueAjustes].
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
            // The argument list ends with idnBaixaLoteReprocessamento. A property added to the
            // model must be added both here, at its model position, and as an aliased column in
            // the inner SELECT below.
            builder.Append("ducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento)\r\n    FROM (\r\n        SELEC");
            builder.Append("T \r\n            T.id AS estoqueAjustes_id, \r\n            T.idProduto AS estoqueA");
            builder.Append("justes_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n            T.q");
            builder.Append("td AS estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unitario, \r");
            builder.Append("\n            T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS esto");
            builder.Append("queAjustes_idOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n        ");
            builder.Append("    T.idEmitente AS estoqueAjustes_idEmitente, \r\n            T.dscHistorico AS e");
            builder.Append("stoqueAjustes_dscHistorico, \r\n            T.unidadeMedida AS estoqueAjustes_unid");
            builder.Append("adeMedida, \r\n            T.idProdutoClassificacao AS estoqueAjustes_idProdutoCla");
            builder.Append("ssificacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n            T");
            builder.Append(".idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            T.idMo");
            builder.Append("ntagem AS estoqueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoqueAjus");
            builder.Append("tes_idNotaFiscal, \r\n            T.idPedidoProdutoProducaoMaquina AS estoqueAjust");
            builder.Append("es_idPedidoProdutoProducaoMaquina, \r\n            T.idOperador AS estoqueAjustes_");
            builder.Append("idOperador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoC");
            builder.Append("ontrolaLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes");
            builder.Append("_idParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoqueAj");
            builder.Append("ustes_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_idAjust");
            builder.Append("eEstorno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstorn");
            builder.Append("oAjusteAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPedidoPro");
            builder.Append("duto, \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n            T.idO");
            builder.Append("rdemServico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS estoqu");
            builder.Append("eAjustes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n    ");
            builder.Append("        T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n            T.idn");
            builder.Append("BaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n      ");
            // The table name is cut across this and the next Append: "estoqueAjuste" plus "s AS T"
            // reads estoqueAjustes AS T.
            builder.Append("      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estoqueAjuste");
            builder.Append("s AS T\r\n    ) AS T1");
            // Pairs the estoqueAjustes set name with the joined text; the query has no WHERE
            // clause, so every table row maps to one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for FaturaParcelaPagamento, whose constructor takes 12 values starting
        /// with id, idFaturaParcela and idPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView456()
        {
            // valor and the component amounts (valorCapital, valorJuro, valorMulta, valorDesconto
            // and the rest) are each read from their own column. The view does no arithmetic
            // between them.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing FaturaParcelaPagamento\r\n        [ZalroLixModel.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcelaPagamento_id, \r\n            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, \r\n            T.idPagamento AS FaturaParcelaPagamento_idPagamento, \r\n            T.valor AS FaturaParcelaPagamento_valor, \r\n            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, \r\n            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior, \r\n            T.valorCapital AS FaturaParcelaPagamento_valorCapital, \r\n            T.valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n            T.valorMulta AS FaturaParcelaPagamento_valorMulta, \r\n            T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, \r\n            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, \r\n            T.valorOutros AS FaturaParcelaPagamento_valorOutros, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaParcelaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for grupofiscal, the smallest here, with two values: id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView457()
        {
            // Even with two columns the inner query still adds the True _from0 column, so the
            // two-layer shape stays the same regardless of size.
            return new KeyValuePair<string, string>("ZalroLixEntities.grupofiscal", "\r\n    SELECT VALUE -- Constructing grupofiscal\r\n        [ZalroLixModel.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscal_id, \r\n            T.descricao AS grupofiscal_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.grupofiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for GrupoReceitaDespesa, with 8 values from id to
        /// idnIgnorarNosRelatorios.
        /// </summary>
        private KeyValuePair<string, string> GetView458()
        {
            // idGrupoPai and nivel are read as plain columns. The query does no join, so no other
            // GrupoReceitaDespesa row is read here.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing GrupoReceitaDespesa\r\n        [ZalroLixModel.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoReceitaDespesa_id, \r\n            T.descricao AS GrupoReceitaDespesa_descricao, \r\n            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, \r\n            T.nivel AS GrupoReceitaDespesa_nivel, \r\n            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoReceitaDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for inutilizacao, whose constructor takes 22 values starting with id
        /// and chave.
        /// </summary>
        private KeyValuePair<string, string> GetView459()
        {
            // Long as it is, this query is a single literal. Choosing a literal or a StringBuilder
            // does not change the resulting string, only how it is assembled.
            return new KeyValuePair<string, string>("ZalroLixEntities.inutilizacao", "\r\n    SELECT VALUE -- Constructing inutilizacao\r\n        [ZalroLixModel.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inutilizacao_id, \r\n            T.chave AS inutilizacao_chave, \r\n            T.tpAmb AS inutilizacao_tpAmb, \r\n            T.ano AS inutilizacao_ano, \r\n            T.cnpj AS inutilizacao_cnpj, \r\n            T.serie AS inutilizacao_serie, \r\n            T.numNFIni AS inutilizacao_numNFIni, \r\n            T.numNFFin AS inutilizacao_numNFFin, \r\n            T.xJust AS inutilizacao_xJust, \r\n            T.cStat AS inutilizacao_cStat, \r\n            T.nProt AS inutilizacao_nProt, \r\n            T.xMotivo AS inutilizacao_xMotivo, \r\n            T.cUF AS inutilizacao_cUF, \r\n            T.idEmitente AS inutilizacao_idEmitente, \r\n            T.modelo AS inutilizacao_modelo, \r\n            T.idnEmiteNF AS inutilizacao_idnEmiteNF, \r\n            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, \r\n            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, \r\n            T.dataInutilizacao AS inutilizacao_dataInutilizacao, \r\n            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, \r\n            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, \r\n            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.inutilizacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for inventario, with 5 values: id, data, idEmitente, descricao and
        /// motivoInventario.
        /// </summary>
        private KeyValuePair<string, string> GetView460()
        {
            // Rows come straight from the inventario table with no filter, so the set holds every
            // stored row.
            return new KeyValuePair<string, string>("ZalroLixEntities.inventario", "\r\n    SELECT VALUE -- Constructing inventario\r\n        [ZalroLixModel.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventario_id, \r\n            T.data AS inventario_data, \r\n            T.idEmitente AS inventario_idEmitente, \r\n            T.descricao AS inventario_descricao, \r\n            T.motivoInventario AS inventario_motivoInventario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.inventario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for inventarioItens, whose constructor takes 14 values starting with id
        /// and idInventario.
        /// </summary>
        private KeyValuePair<string, string> GetView461()
        {
            // valorTotal is read from its own column rather than computed from qtd and preco, so
            // the view returns whatever the table holds.
            return new KeyValuePair<string, string>("ZalroLixEntities.inventarioItens", "\r\n    SELECT VALUE -- Constructing inventarioItens\r\n        [ZalroLixModel.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventarioItens_id, \r\n            T.idInventario AS inventarioItens_idInventario, \r\n            T.idProduto AS inventarioItens_idProduto, \r\n            T.qtd AS inventarioItens_qtd, \r\n            T.preco AS inventarioItens_preco, \r\n            T.valorTotal AS inventarioItens_valorTotal, \r\n            T.indPropriedade AS inventarioItens_indPropriedade, \r\n            T.idParceiro AS inventarioItens_idParceiro, \r\n            T.complemento AS inventarioItens_complemento, \r\n            T.dscProduto AS inventarioItens_dscProduto, \r\n            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, \r\n            T.icmsCST AS inventarioItens_icmsCST, \r\n            T.icmsBC AS inventarioItens_icmsBC, \r\n            T.icmsValor AS inventarioItens_icmsValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.inventarioItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for marca, with 4 values: id, descricao, idnInativo and idnFenvenor.
        /// </summary>
        private KeyValuePair<string, string> GetView462()
        {
            // idnInativo is passed through as stored. Since there is no WHERE clause, rows are
            // included whatever its value.
            return new KeyValuePair<string, string>("ZalroLixEntities.marca", "\r\n    SELECT VALUE -- Constructing marca\r\n        [ZalroLixModel.marca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS marca_id, \r\n            T.descricao AS marca_descricao, \r\n            T.idnInativo AS marca_idnInativo, \r\n            T.idnFenvenor AS marca_idnFenvenor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.marca AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for nfCCE, whose constructor takes 12 values starting with id and
        /// idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView463()
        {
            // xmlEnvio, xmlRetorno and xmlDistribuicao are read like any other column. The query
            // does not parse or change their contents.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfCCE", "\r\n    SELECT VALUE -- Constructing nfCCE\r\n        [ZalroLixModel.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS nfCCE_id, \r\n            T.idNotaFiscal AS nfCCE_idNotaFiscal, \r\n            T.dscCorrecao AS nfCCE_dscCorrecao, \r\n            T.dscCondicaoUso AS nfCCE_dscCondicaoUso, \r\n            T.verAplicativo AS nfCCE_verAplicativo, \r\n            T.cStat AS nfCCE_cStat, \r\n            T.dscMotivo AS nfCCE_dscMotivo, \r\n            T.dataRegEvento AS nfCCE_dataRegEvento, \r\n            T.numSeqEvento AS nfCCE_numSeqEvento, \r\n            T.xmlEnvio AS nfCCE_xmlEnvio, \r\n            T.xmlRetorno AS nfCCE_xmlRetorno, \r\n            T.xmlDistribuicao AS nfCCE_xmlDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.nfCCE AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for nfDestinatario. Unlike most sets here it has no id column;
        /// idNotaFiscal comes first, followed by idParceiro.
        /// </summary>
        private KeyValuePair<string, string> GetView464()
        {
            // All 20 columns, from idNotaFiscal to idEnderecoParceiro, are renamed with the
            // nfDestinatario_ prefix and passed in the same order to the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", "\r\n    SELECT VALUE -- Constructing nfDestinatario\r\n        [ZalroLixModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, \r\n            T.idParceiro AS nfDestinatario_idParceiro, \r\n            T.razaosocial AS nfDestinatario_razaosocial, \r\n            T.fantasia AS nfDestinatario_fantasia, \r\n            T.inscricaoestadual AS nfDestinatario_inscricaoestadual, \r\n            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, \r\n            T.isentoicms AS nfDestinatario_isentoicms, \r\n            T.logradouro AS nfDestinatario_logradouro, \r\n            T.numero AS nfDestinatario_numero, \r\n            T.complemento AS nfDestinatario_complemento, \r\n            T.bairro AS nfDestinatario_bairro, \r\n            T.cep AS nfDestinatario_cep, \r\n            T.idCidade AS nfDestinatario_idCidade, \r\n            T.fone AS nfDestinatario_fone, \r\n            T.idnExterior AS nfDestinatario_idnExterior, \r\n            T.idPais AS nfDestinatario_idPais, \r\n            T.email AS nfDestinatario_email, \r\n            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, \r\n            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, \r\n            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.nfDestinatario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFEntrega, which, like nfDestinatario and cteValores, opens with
        /// idNotaFiscal and has no id column.
        /// </summary>
        private KeyValuePair<string, string> GetView465()
        {
            // The 12 columns are renamed with the NFEntrega_ prefix. Entity SQL names here keep
            // the exact case used in the model, so NFEntrega must stay spelled as the model spells
            // it.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", "\r\n    SELECT VALUE -- Constructing NFEntrega\r\n        [ZalroLixModel.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFEntrega_idNotaFiscal, \r\n            T.cpfcnpj AS NFEntrega_cpfcnpj, \r\n            T.logradouro AS NFEntrega_logradouro, \r\n            T.numero AS NFEntrega_numero, \r\n            T.complemento AS NFEntrega_complemento, \r\n            T.bairro AS NFEntrega_bairro, \r\n            T.idCidade AS NFEntrega_idCidade, \r\n            T.razaosocial AS NFEntrega_razaosocial, \r\n            T.cep AS NFEntrega_cep, \r\n            T.fone AS NFEntrega_fone, \r\n            T.email AS NFEntrega_email, \r\n            T.inscricaoEstadual AS NFEntrega_inscricaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFEntrega AS T\r\n    ) AS T1");
        }
    }
}
