/*
 * Gives the Entity Framework fixed query views for fourteen entity sets. Each private method
 * returns a pair. The key names an entity set in the ZalroLixEntities container, and the value is
 * an Entity SQL query that reads every row of one store table and builds an instance of the
 * matching ZalroLixModel type. The methods share no state and never call each other, so they can
 * run in any order, and each builds a fresh pair on every call. The class derives from
 * EntityViewContainer, the System.Data.Mapping base type that the framework reads stored mapping
 * views from.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets773D55C566D9F2E4BE5581EAB9226F9DAC62D6521BB2376DA1D3D1927855490F : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the estado set. Like every method here, it takes no input, touches
        /// no fields and allocates a new pair each time, so calling it repeatedly has no side
        /// effects.
        /// </summary>
        private KeyValuePair<String, String> GetView477()
        {
            // The query runs in two layers. The inner SELECT reads each store column and renames
            // it with an estado_ prefix, and the outer SELECT VALUE passes those aliases to the
            // ZalroLixModel.estado type constructor. Entity SQL binds constructor arguments by
            // position, not by name, so the argument list must follow the declared property order
            // of the conceptual type. Swapping two aliases of the same type would fill the wrong
            // properties without an error. There is no id column here: the entity starts from
            // idPais and UF, followed by fifteen further columns.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.estado", @"
    SELECT VALUE -- Constructing estado
        [ZalroLixModel.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)
    FROM (
        SELECT 
            T.idPais AS estado_idPais, 
            T.UF AS estado_UF, 
            T.descricao AS estado_descricao, 
            T.codnacional AS estado_codnacional, 
            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, 
            T.consultaNFCeProducao AS estado_consultaNFCeProducao, 
            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, 
            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, 
            T.aliquotaFCP AS estado_aliquotaFCP, 
            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, 
            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, 
            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, 
            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, 
            T.idCSRTHomologacao AS estado_idCSRTHomologacao, 
            T.CSRTHomologacao AS estado_CSRTHomologacao, 
            T.idCSRTProducao AS estado_idCSRTProducao, 
            T.CSRTProducao AS estado_CSRTProducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estado AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the estoque view. There is no WHERE clause and only one type constructor, so
        /// every store row becomes an entity of exactly this type, whatever its status value, with
        /// no filtering or subtype selection.
        /// </summary>
        private KeyValuePair<String, String> GetView478()
        {
            // The store side is named through ZalroLixModelStoreContainer, so renaming the
            // table or the store container in the storage model requires changing this FROM clause
            // too. Otherwise the view refers to an extent that no longer exists.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.estoque", @"
    SELECT VALUE -- Constructing estoque
        [ZalroLixModel.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)
    FROM (
        SELECT 
            T.id AS estoque_id, 
            T.idEmitente AS estoque_idEmitente, 
            T.idProduto AS estoque_idProduto, 
            T.qtd AS estoque_qtd, 
            T.status AS estoque_status, 
            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, 
            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, 
            T.precoCusto AS estoque_precoCusto, 
            T.precoVenda AS estoque_precoVenda, 
            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, 
            T.idnPrecoOferta AS estoque_idnPrecoOferta, 
            T.precoVendaMinimo AS estoque_precoVendaMinimo, 
            T.precoCustoLetras AS estoque_precoCustoLetras, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoque AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for estoqueAjustes, the widest query in this class, with 32 columns
        /// passed to a single constructor call.
        /// </summary>
        private KeyValuePair<String, String> GetView479()
        {
            // Adding a column here needs three edits that must agree: a T.column AS
            // estoqueAjustes_column line in the inner SELECT, a matching T1 argument at the new
            // property's position in the constructor, and the property itself in the conceptual
            // model. For example, a property declared after idOrdemCargaEmbalagem becomes the 33rd
            // argument. Inserting it earlier would shift every later argument by one.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.estoqueAjustes", @"
    SELECT VALUE -- Constructing estoqueAjustes
        [ZalroLixModel.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idAjusteOrigem, T1.estoqueAjustes_idOrdemCargaEmbalagem)
    FROM (
        SELECT 
            T.id AS estoqueAjustes_id, 
            T.idProduto AS estoqueAjustes_idProduto, 
            T.data AS estoqueAjustes_data, 
            T.qtd AS estoqueAjustes_qtd, 
            T.unitario AS estoqueAjustes_unitario, 
            T.valor AS estoqueAjustes_valor, 
            T.idOperacao AS estoqueAjustes_idOperacao, 
            T.idnES AS estoqueAjustes_idnES, 
            T.idEmitente AS estoqueAjustes_idEmitente, 
            T.dscHistorico AS estoqueAjustes_dscHistorico, 
            T.unidadeMedida AS estoqueAjustes_unidadeMedida, 
            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassificacao, 
            T.idPedido AS estoqueAjustes_idPedido, 
            T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, 
            T.idMontagem AS estoqueAjustes_idMontagem, 
            T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, 
            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, 
            T.idOperador AS estoqueAjustes_idOperador, 
            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoControlaLote, 
            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idParametrizacaoOrdemCargaEstoque, 
            T.numeroDocumento AS estoqueAjustes_numeroDocumento, 
            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, 
            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjusteAutomatico, 
            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, 
            T.idTecnico AS estoqueAjustes_idTecnico, 
            T.idOrdemServico AS estoqueAjustes_idOrdemServico, 
            T.qtdPerda AS estoqueAjustes_qtdPerda, 
            T.percPerda AS estoqueAjustes_percPerda, 
            T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, 
            T.idnBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, 
            T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, 
            T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoqueAjustes AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for FaturaParcelaPagamento. Each entity holds idFaturaParcela and
        /// idPagamento alongside nine amount and balance columns, which are copied exactly as
        /// stored, with no arithmetic in the query.
        /// </summary>
        private KeyValuePair<String, String> GetView480()
        {
            // Prefixing every alias with the entity name keeps names such as
            // FaturaParcelaPagamento_valor unique inside T1. The outer query reads only these
            // aliases, so if a store column is renamed, only the T.column side changes and the
            // constructor arguments stay as they are.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.FaturaParcelaPagamento", @"
    SELECT VALUE -- Constructing FaturaParcelaPagamento
        [ZalroLixModel.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)
    FROM (
        SELECT 
            T.id AS FaturaParcelaPagamento_id, 
            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, 
            T.idPagamento AS FaturaParcelaPagamento_idPagamento, 
            T.valor AS FaturaParcelaPagamento_valor, 
            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, 
            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior, 
            T.valorCapital AS FaturaParcelaPagamento_valorCapital, 
            T.valorJuro AS FaturaParcelaPagamento_valorJuro, 
            T.valorMulta AS FaturaParcelaPagamento_valorMulta, 
            T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, 
            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, 
            T.valorOutros AS FaturaParcelaPagamento_valorOutros, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaParcelaPagamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for grupofiscal, the smallest query here, with just the id and
        /// descricao columns.
        /// </summary>
        private KeyValuePair<String, String> GetView481()
        {
            // The two-layer shape is kept even for two columns. The constructor takes id first and
            // descricao second, so reversing them would hand descricao to the property declared
            // first in the model.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.grupofiscal", @"
    SELECT VALUE -- Constructing grupofiscal
        [ZalroLixModel.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscal_id, 
            T.descricao AS grupofiscal_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscal AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for GrupoReceitaDespesa. The idGrupoPai and nivel columns pass through
        /// as plain values: the query neither follows the parent reference nor computes the level,
        /// so any walk over the group tree happens outside this view.
        /// </summary>
        private KeyValuePair<String, String> GetView482()
        {
            // The table is read without a join, so a row whose idGrupoPai points to a group that
            // does not exist still produces an entity. The view itself enforces no link between
            // rows.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.GrupoReceitaDespesa", @"
    SELECT VALUE -- Constructing GrupoReceitaDespesa
        [ZalroLixModel.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)
    FROM (
        SELECT 
            T.id AS GrupoReceitaDespesa_id, 
            T.descricao AS GrupoReceitaDespesa_descricao, 
            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, 
            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, 
            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, 
            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, 
            T.nivel AS GrupoReceitaDespesa_nivel, 
            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoReceitaDespesa AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for inutilizacao, one entity per stored row, with 22 columns.
        /// </summary>
        private KeyValuePair<String, String> GetView483()
        {
            // numNFIni and numNFFin are copied side by side, and the query does not compare them,
            // so rows are returned exactly as stored. The idnEmiteNF, idnEmiteCTe, idnEmiteNFCe
            // and idnEmiteCTeOS columns each arrive as a separate property rather than being
            // combined.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.inutilizacao", @"
    SELECT VALUE -- Constructing inutilizacao
        [ZalroLixModel.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)
    FROM (
        SELECT 
            T.id AS inutilizacao_id, 
            T.chave AS inutilizacao_chave, 
            T.tpAmb AS inutilizacao_tpAmb, 
            T.ano AS inutilizacao_ano, 
            T.cnpj AS inutilizacao_cnpj, 
            T.serie AS inutilizacao_serie, 
            T.numNFIni AS inutilizacao_numNFIni, 
            T.numNFFin AS inutilizacao_numNFFin, 
            T.xJust AS inutilizacao_xJust, 
            T.cStat AS inutilizacao_cStat, 
            T.nProt AS inutilizacao_nProt, 
            T.xMotivo AS inutilizacao_xMotivo, 
            T.cUF AS inutilizacao_cUF, 
            T.idEmitente AS inutilizacao_idEmitente, 
            T.modelo AS inutilizacao_modelo, 
            T.idnEmiteNF AS inutilizacao_idnEmiteNF, 
            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, 
            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, 
            T.dataInutilizacao AS inutilizacao_dataInutilizacao, 
            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, 
            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, 
            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inutilizacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for inventario, a five-column row made of id, data, idEmitente,
        /// descricao and motivoInventario.
        /// </summary>
        private KeyValuePair<String, String> GetView484()
        {
            // Inventory items come from a separate set that GetView485 builds from
            // inventarioItens. This query reads only the inventario table and neither joins nor
            // counts items.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.inventario", @"
    SELECT VALUE -- Constructing inventario
        [ZalroLixModel.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)
    FROM (
        SELECT 
            T.id AS inventario_id, 
            T.data AS inventario_data, 
            T.idEmitente AS inventario_idEmitente, 
            T.descricao AS inventario_descricao, 
            T.motivoInventario AS inventario_motivoInventario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inventario AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for inventarioItens. Each row is tied to its inventario row only
        /// through the idInventario column value.
        /// </summary>
        private KeyValuePair<String, String> GetView485()
        {
            // valorTotal is read from the store like any other column, not computed from qtd and
            // preco in the query. If the stored values disagree, for example qtd 2 and preco 5
            // with a valorTotal of 9, the entity carries 9 unchanged.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.inventarioItens", @"
    SELECT VALUE -- Constructing inventarioItens
        [ZalroLixModel.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)
    FROM (
        SELECT 
            T.id AS inventarioItens_id, 
            T.idInventario AS inventarioItens_idInventario, 
            T.idProduto AS inventarioItens_idProduto, 
            T.qtd AS inventarioItens_qtd, 
            T.preco AS inventarioItens_preco, 
            T.valorTotal AS inventarioItens_valorTotal, 
            T.indPropriedade AS inventarioItens_indPropriedade, 
            T.idParceiro AS inventarioItens_idParceiro, 
            T.complemento AS inventarioItens_complemento, 
            T.dscProduto AS inventarioItens_dscProduto, 
            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, 
            T.icmsCST AS inventarioItens_icmsCST, 
            T.icmsBC AS inventarioItens_icmsBC, 
            T.icmsValor AS inventarioItens_icmsValor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inventarioItens AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for marca, with four columns: id, descricao and the flags idnInativo
        /// and idnFenvenor.
        /// </summary>
        private KeyValuePair<String, String> GetView486()
        {
            // Rows flagged by idnInativo are not filtered out, because the query has no WHERE
            // clause. Active and inactive records both reach the entity set, so any filtering must
            // happen in the queries that read it.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.marca", @"
    SELECT VALUE -- Constructing marca
        [ZalroLixModel.marca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)
    FROM (
        SELECT 
            T.id AS marca_id, 
            T.descricao AS marca_descricao, 
            T.idnInativo AS marca_idnInativo, 
            T.idnFenvenor AS marca_idnFenvenor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.marca AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for nfCCE. Each stored row becomes one entity, linked to its nota
        /// fiscal through idNotaFiscal.
        /// </summary>
        private KeyValuePair<String, String> GetView487()
        {
            // The three xml columns (xmlEnvio, xmlRetorno and xmlDistribuicao) are copied as whole
            // values without parsing. The query imposes no row order, so callers that need event
            // order must sort on numSeqEvento or dataRegEvento themselves.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.nfCCE", @"
    SELECT VALUE -- Constructing nfCCE
        [ZalroLixModel.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)
    FROM (
        SELECT 
            T.id AS nfCCE_id, 
            T.idNotaFiscal AS nfCCE_idNotaFiscal, 
            T.dscCorrecao AS nfCCE_dscCorrecao, 
            T.dscCondicaoUso AS nfCCE_dscCondicaoUso, 
            T.verAplicativo AS nfCCE_verAplicativo, 
            T.cStat AS nfCCE_cStat, 
            T.dscMotivo AS nfCCE_dscMotivo, 
            T.dataRegEvento AS nfCCE_dataRegEvento, 
            T.numSeqEvento AS nfCCE_numSeqEvento, 
            T.xmlEnvio AS nfCCE_xmlEnvio, 
            T.xmlRetorno AS nfCCE_xmlRetorno, 
            T.xmlDistribuicao AS nfCCE_xmlDistribuicao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfCCE AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for nfDestinatario, which has no id column of its own; its first
        /// constructor argument is idNotaFiscal.
        /// </summary>
        private KeyValuePair<String, String> GetView488()
        {
            // The address fields are taken from this table's own columns, even though idParceiro
            // and idEnderecoParceiro are also present. No join to another table is made, so the
            // entity keeps whatever values were stored on this row.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.nfDestinatario", @"
    SELECT VALUE -- Constructing nfDestinatario
        [ZalroLixModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)
    FROM (
        SELECT 
            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, 
            T.idParceiro AS nfDestinatario_idParceiro, 
            T.razaosocial AS nfDestinatario_razaosocial, 
            T.fantasia AS nfDestinatario_fantasia, 
            T.inscricaoestadual AS nfDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, 
            T.isentoicms AS nfDestinatario_isentoicms, 
            T.logradouro AS nfDestinatario_logradouro, 
            T.numero AS nfDestinatario_numero, 
            T.complemento AS nfDestinatario_complemento, 
            T.bairro AS nfDestinatario_bairro, 
            T.cep AS nfDestinatario_cep, 
            T.idCidade AS nfDestinatario_idCidade, 
            T.fone AS nfDestinatario_fone, 
            T.idnExterior AS nfDestinatario_idnExterior, 
            T.idPais AS nfDestinatario_idPais, 
            T.email AS nfDestinatario_email, 
            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, 
            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, 
            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfDestinatario AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for NFEntrega, which, like nfDestinatario and NFFatura, starts from
        /// idNotaFiscal rather than an id column.
        /// </summary>
        private KeyValuePair<String, String> GetView489()
        {
            // In the constructor, razaosocial sits between idCidade and cep rather than next to
            // cpfcnpj. The argument list mirrors the conceptual property order, so new arguments
            // must be placed by that order, not by grouping related fields.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.NFEntrega", @"
    SELECT VALUE -- Constructing NFEntrega
        [ZalroLixModel.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFEntrega_idNotaFiscal, 
            T.cpfcnpj AS NFEntrega_cpfcnpj, 
            T.logradouro AS NFEntrega_logradouro, 
            T.numero AS NFEntrega_numero, 
            T.complemento AS NFEntrega_complemento, 
            T.bairro AS NFEntrega_bairro, 
            T.idCidade AS NFEntrega_idCidade, 
            T.razaosocial AS NFEntrega_razaosocial, 
            T.cep AS NFEntrega_cep, 
            T.fone AS NFEntrega_fone, 
            T.email AS NFEntrega_email, 
            T.inscricaoEstadual AS NFEntrega_inscricaoEstadual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEntrega AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for NFFatura, the last set served by this class, with twenty columns
        /// starting at idNotaFiscal.
        /// </summary>
        private KeyValuePair<String, String> GetView490()
        {
            // The tax amounts are read as stored, not derived. valorICMS is not computed from
            // baseCalculoICMS and aliqICMS, and the same holds for the PIS and COFINS columns. For
            // example, a base of 100.00 with aliqICMS 18 and a stored valorICMS of 17.50 still
            // comes through as 17.50.
            return new KeyValuePair<String, String>(@"ZalroLixEntities.NFFatura", @"
    SELECT VALUE -- Constructing NFFatura
        [ZalroLixModel.NFFatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFFatura_idNotaFiscal, 
            T.valorFatura AS NFFatura_valorFatura, 
            T.baseCalculoICMS AS NFFatura_baseCalculoICMS, 
            T.aliqICMS AS NFFatura_aliqICMS, 
            T.valorICMS AS NFFatura_valorICMS, 
            T.valorIsento AS NFFatura_valorIsento, 
            T.valorOutros AS NFFatura_valorOutros, 
            T.cfop AS NFFatura_cfop, 
            T.cst AS NFFatura_cst, 
            T.valorReducaoBaseIcms AS NFFatura_valorReducaoBaseIcms, 
            T.cstPIS AS NFFatura_cstPIS, 
            T.baseCalculoPIS AS NFFatura_baseCalculoPIS, 
            T.aliqPIS AS NFFatura_aliqPIS, 
            T.valorPIS AS NFFatura_valorPIS, 
            T.cstCOFINS AS NFFatura_cstCOFINS, 
            T.baseCalculoCOFINS AS NFFatura_baseCalculoCOFINS, 
            T.aliqCOFINS AS NFFatura_aliqCOFINS, 
            T.valorCOFINS AS NFFatura_valorCOFINS, 
            T.indTipoLigacao AS NFFatura_indTipoLigacao, 
            T.indGrupoTensao AS NFFatura_indGrupoTensao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFFatura AS T
    ) AS T1");
        }
    }
}
