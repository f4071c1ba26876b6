/*
 * Supplies Entity Framework with precompiled mapping views for seventeen entity sets of the
 * ZalroLixEntities container, one for each private method from GetView573 to GetView589. Each
 * method builds a new KeyValuePair from two string literals and touches no field, so the calls
 * share no state and may run in any order. Every Entity SQL string has the same two-level shape.
 * An inner SELECT reads one table of ZalroLixModelStoreContainer with no WHERE clause and renames
 * each column to TypeName_column. An outer SELECT VALUE then passes those aliases, in order, to
 * the constructor of the matching ZalroLixModel type, so each table row yields exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair: the key is the entity set name in the
        /// conceptual container, and the value is the Entity SQL that Entity Framework runs instead
        /// of building that view from the mapping at startup. The key must match an entity set in
        /// ZalroLixEntities exactly, or the view is never matched to its set.
        /// </summary>
        private KeyValuePair<string, string> GetView573()
        {
            // Entity SQL type constructors take their arguments by position, so T1.NFDuplicata_id
            // through T1.NFDuplicata_valor must follow the order in which NFDuplicata declares its
            // five properties. If a property is added, removed or reordered in the model, this
            // string has to change with it, or the constructor call no longer fits the type. The
            // bracketed [ZalroLixModel.NFDuplicata] names the entity type, which is not the same
            // thing as the entity set named in the key.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", @"
    SELECT VALUE -- Constructing NFDuplicata
        [ZalroLixModel.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)
    FROM (
        SELECT 
            T.id AS NFDuplicata_id, 
            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, 
            T.numero AS NFDuplicata_numero, 
            T.datavenc AS NFDuplicata_datavenc, 
            T.valor AS NFDuplicata_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFDuplicata AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the NFMedicamento entity set column for column onto its table, returning a fresh
        /// pair on every call.
        /// </summary>
        private KeyValuePair<string, string> GetView574()
        {
            // The ten constructor arguments, from NFMedicamento_id to
            // NFMedicamento_xMotivoIsencao, match the ten data columns of the inner query one to
            // one. The constant True AS _from0 is selected alongside them but is not among the
            // constructor arguments, so the built entity's values come only from those ten
            // columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", @"
    SELECT VALUE -- Constructing NFMedicamento
        [ZalroLixModel.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)
    FROM (
        SELECT 
            T.id AS NFMedicamento_id, 
            T.idNFProduto AS NFMedicamento_idNFProduto, 
            T.nLote AS NFMedicamento_nLote, 
            T.qLote AS NFMedicamento_qLote, 
            T.dFabricacao AS NFMedicamento_dFabricacao, 
            T.dValidade AS NFMedicamento_dValidade, 
            T.valorMaximo AS NFMedicamento_valorMaximo, 
            T.cAgreg AS NFMedicamento_cAgreg, 
            T.cProdANVISA AS NFMedicamento_cProdANVISA, 
            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFMedicamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for cteArquivoXMLImportado, an entity of three properties: id,
        /// idNotaFiscal and arquivoXML.
        /// </summary>
        private KeyValuePair<string, string> GetView575()
        {
            // The query has no WHERE clause, so every row of the table becomes one entity; rows
            // are neither filtered nor merged, and each column value, null included, is handed to
            // the constructor as read.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", @"
    SELECT VALUE -- Constructing cteArquivoXMLImportado
        [ZalroLixModel.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)
    FROM (
        SELECT 
            T.id AS cteArquivoXMLImportado_id, 
            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, 
            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteArquivoXMLImportado AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CFDataEstoque, a five-property entity read straight from the table
        /// of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView576()
        {
            // Trace of one row: its columns id, dataMovimento, dataAtualizacaoEstoque,
            // numeroSerieECF and idECF are renamed inside T1 to CFDataEstoque_id through
            // CFDataEstoque_idECF, and those five aliases become constructor arguments one to
            // five. Argument k is therefore the k-th column of the inner SELECT.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", @"
    SELECT VALUE -- Constructing CFDataEstoque
        [ZalroLixModel.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)
    FROM (
        SELECT 
            T.id AS CFDataEstoque_id, 
            T.dataMovimento AS CFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, 
            T.idECF AS CFDataEstoque_idECF, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for pedidoStatus, whose entity carries eight properties taken unchanged
        /// from its table.
        /// </summary>
        private KeyValuePair<string, string> GetView577()
        {
            // The store column Motivo starts with a capital letter, unlike its neighbours, and the
            // alias keeps that spelling as pedidoStatus_Motivo. An alias in the inner query and
            // its use in the outer constructor must be renamed together, or the outer query points
            // at a column T1 does not have.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", @"
    SELECT VALUE -- Constructing pedidoStatus
        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)
    FROM (
        SELECT 
            T.id AS pedidoStatus_id, 
            T.idPedido AS pedidoStatus_idPedido, 
            T.situacao AS pedidoStatus_situacao, 
            T.dataHora AS pedidoStatus_dataHora, 
            T.idOperador AS pedidoStatus_idOperador, 
            T.codigoMotivo AS pedidoStatus_codigoMotivo, 
            T.Motivo AS pedidoStatus_Motivo, 
            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pedidoStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for pedidoFaturado, a four-property entity.
        /// </summary>
        private KeyValuePair<string, string> GetView578()
        {
            // idPedido and idNotaFiscal are read as plain columns. The query builds only the
            // pedidoFaturado entity and joins no other table, so the rows those ids point to are
            // not loaded here.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", @"
    SELECT VALUE -- Constructing pedidoFaturado
        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)
    FROM (
        SELECT 
            T.id AS pedidoFaturado_id, 
            T.idPedido AS pedidoFaturado_idPedido, 
            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, 
            T.dataHora AS pedidoFaturado_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CFFormaPagamento, one of the widest types here with sixteen
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView579()
        {
            // The constructor takes sixteen arguments, from CFFormaPagamento_id to
            // CFFormaPagamento_dataEmissao. dataTransacao and horaTransacao are read as two
            // columns and passed as two arguments, since the view converts and combines no values.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", @"
    SELECT VALUE -- Constructing CFFormaPagamento
        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)
    FROM (
        SELECT 
            T.id AS CFFormaPagamento_id, 
            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, 
            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, 
            T.valor AS CFFormaPagamento_valor, 
            T.nomeRede AS CFFormaPagamento_nomeRede, 
            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, 
            T.numeroNSU AS CFFormaPagamento_numeroNSU, 
            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, 
            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, 
            T.dataTransacao AS CFFormaPagamento_dataTransacao, 
            T.horaTransacao AS CFFormaPagamento_horaTransacao, 
            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, 
            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, 
            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, 
            T.dataEmissao AS CFFormaPagamento_dataEmissao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for BancoMovimentoComposicao, an entity of three properties.
        /// </summary>
        private KeyValuePair<string, string> GetView580()
        {
            // The three columns id, idCaixaMovimento and idBancoMovimento are copied unchanged.
            // The query places no condition on how those two ids relate; whatever pairs the rows
            // hold are passed through as stored.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", @"
    SELECT VALUE -- Constructing BancoMovimentoComposicao
        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)
    FROM (
        SELECT 
            T.id AS BancoMovimentoComposicao_id, 
            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, 
            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoCusto, an entity of eleven properties.
        /// </summary>
        private KeyValuePair<string, string> GetView581()
        {
            // Argument order belongs to each type. Here dataVigencia is the fourth argument, while
            // ProdutoPreco in GetView582 passes preco fourth and dataVigencia fifth. A column list
            // copied from one view into another must be reordered to match the target type's
            // declaration.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", @"
    SELECT VALUE -- Constructing ProdutoCusto
        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)
    FROM (
        SELECT 
            T.id AS ProdutoCusto_id, 
            T.idProduto AS ProdutoCusto_idProduto, 
            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, 
            T.dataVigencia AS ProdutoCusto_dataVigencia, 
            T.precoCompra AS ProdutoCusto_precoCompra, 
            T.precoCusto AS ProdutoCusto_precoCusto, 
            T.idFilial AS ProdutoCusto_idFilial, 
            T.custoMedio AS ProdutoCusto_custoMedio, 
            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, 
            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, 
            T.custoContabil AS ProdutoCusto_custoContabil, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoPreco, also eleven properties, several of which share names
        /// with ProdutoCusto.
        /// </summary>
        private KeyValuePair<string, string> GetView582()
        {
            // The order is id, idProduto, idProdutoClassificacao, preco, dataVigencia, idFilial,
            // idNotaFiscal, idAjusteEstoque, dataUltimaAlteracao, idnOferta, precoMinimo. The
            // inner SELECT lists the columns in that same order, so each alias lines up with its
            // constructor position.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", @"
    SELECT VALUE -- Constructing ProdutoPreco
        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)
    FROM (
        SELECT 
            T.id AS ProdutoPreco_id, 
            T.idProduto AS ProdutoPreco_idProduto, 
            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, 
            T.preco AS ProdutoPreco_preco, 
            T.dataVigencia AS ProdutoPreco_dataVigencia, 
            T.idFilial AS ProdutoPreco_idFilial, 
            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, 
            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, 
            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, 
            T.idnOferta AS ProdutoPreco_idnOferta, 
            T.precoMinimo AS ProdutoPreco_precoMinimo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for cteOutrosReferenciada, an entity of nine properties.
        /// </summary>
        private KeyValuePair<string, string> GetView583()
        {
            // Nine data columns plus the constant _from0 are selected, and the nine data aliases,
            // from cteOutrosReferenciada_id to cteOutrosReferenciada_outrasInformacoes, fill the
            // constructor in the order listed.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", @"
    SELECT VALUE -- Constructing cteOutrosReferenciada
        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)
    FROM (
        SELECT 
            T.id AS cteOutrosReferenciada_id, 
            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, 
            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, 
            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, 
            T.numDocumento AS cteOutrosReferenciada_numDocumento, 
            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, 
            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, 
            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, 
            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemServicoServico, the widest type here.
        /// </summary>
        private KeyValuePair<string, string> GetView584()
        {
            // The constructor receives thirty-two arguments, from OrdemServicoServico_id to
            // OrdemServicoServico_issRetido. The inner SELECT has thirty-three columns, the
            // thirty-two data columns plus _from0. Every one of the thirty-two names appears
            // twice, once as an alias and once as an argument, so a change to any property means
            // editing both places in the same order.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", @"
    SELECT VALUE -- Constructing OrdemServicoServico
        [ZalroLixModel.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido)
    FROM (
        SELECT 
            T.id AS OrdemServicoServico_id, 
            T.idServico AS OrdemServicoServico_idServico, 
            T.descricaoServico AS OrdemServicoServico_descricaoServico, 
            T.quantidade AS OrdemServicoServico_quantidade, 
            T.precoUnitario AS OrdemServicoServico_precoUnitario, 
            T.valor AS OrdemServicoServico_valor, 
            T.desconto AS OrdemServicoServico_desconto, 
            T.total AS OrdemServicoServico_total, 
            T.custoTotal AS OrdemServicoServico_custoTotal, 
            T.idTecnico AS OrdemServicoServico_idTecnico, 
            T.idOperador AS OrdemServicoServico_idOperador, 
            T.dataHora AS OrdemServicoServico_dataHora, 
            T.observacao AS OrdemServicoServico_observacao, 
            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, 
            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, 
            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, 
            T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, 
            T.valorFaturado AS OrdemServicoServico_valorFaturado, 
            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemProximoServico, 
            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, 
            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, 
            T.statusEmail AS OrdemServicoServico_statusEmail, 
            T.idnConcluido AS OrdemServicoServico_idnConcluido, 
            T.codigoApp AS OrdemServicoServico_codigoApp, 
            T.eixoVeiculo AS OrdemServicoServico_eixoVeiculo, 
            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSupervisor, 
            T.inssValor AS OrdemServicoServico_inssValor, 
            T.irValor AS OrdemServicoServico_irValor, 
            T.csllValor AS OrdemServicoServico_csllValor, 
            T.pisValor AS OrdemServicoServico_pisValor, 
            T.cofinsValor AS OrdemServicoServico_cofinsValor, 
            T.issRetido AS OrdemServicoServico_issRetido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemServicoFaturada, an entity of four properties.
        /// </summary>
        private KeyValuePair<string, string> GetView585()
        {
            // tipoNota is carried through as stored next to idOrdemServico and idNotaFiscal. The
            // view does not filter on it, so rows of every tipoNota value appear in the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada", @"
    SELECT VALUE -- Constructing OrdemServicoFaturada
        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturada_id, 
            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, 
            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, 
            T.tipoNota AS OrdemServicoFaturada_tipoNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CondicaoPagamento, an entity of twenty properties.
        /// </summary>
        private KeyValuePair<string, string> GetView586()
        {
            // Twenty arguments, from CondicaoPagamento_id to
            // CondicaoPagamento_idnConsiderarFeriados, map the table one to one. Because no column
            // is computed or defaulted here, each property holds exactly the value stored in the
            // row.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", @"
    SELECT VALUE -- Constructing CondicaoPagamento
        [ZalroLixModel.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoFenvenor, T1.CondicaoPagamento_idnConsiderarVencimentoNaEntrega, T1.CondicaoPagamento_idnConsiderarFeriados)
    FROM (
        SELECT 
            T.id AS CondicaoPagamento_id, 
            T.descricao AS CondicaoPagamento_descricao, 
            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, 
            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, 
            T.idnEntrada AS CondicaoPagamento_idnEntrada, 
            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, 
            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, 
            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, 
            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, 
            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, 
            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, 
            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, 
            T.idnBaixado AS CondicaoPagamento_idnBaixado, 
            T.diaVencimentoFixo AS CondicaoPagamento_diaVencimentoFixo, 
            T.idnVencimentoDiaFixo AS CondicaoPagamento_idnVencimentoDiaFixo, 
            T.toleranciaDiaVencimento AS CondicaoPagamento_toleranciaDiaVencimento, 
            T.idnConsiderarAnoMultiplasParcelas AS CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, 
            T.codIntegracaoFenvenor AS CondicaoPagamento_codIntegracaoFenvenor, 
            T.idnConsiderarVencimentoNaEntrega AS CondicaoPagamento_idnConsiderarVencimentoNaEntrega, 
            T.idnConsiderarFeriados AS CondicaoPagamento_idnConsiderarFeriados, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for numeracaoCTe, an entity of four properties.
        /// </summary>
        private KeyValuePair<string, string> GetView587()
        {
            // id, idFilial, serie and numeroCTe are read as stored. The query sets no ordering and
            // no uniqueness condition, so the set holds every row of the table, including any
            // repeated combination of idFilial and serie.
            return new KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", @"
    SELECT VALUE -- Constructing numeracaoCTe
        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)
    FROM (
        SELECT 
            T.id AS numeracaoCTe_id, 
            T.idFilial AS numeracaoCTe_idFilial, 
            T.serie AS numeracaoCTe_serie, 
            T.numeroCTe AS numeracaoCTe_numeroCTe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoRelacionado, an entity of three properties.
        /// </summary>
        private KeyValuePair<string, string> GetView588()
        {
            // idProduto and idProdutoRelacionado are both read as plain columns of the same row.
            // The query does not follow either id into another table; each row simply becomes one
            // ProdutoRelacionado.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", @"
    SELECT VALUE -- Constructing ProdutoRelacionado
        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)
    FROM (
        SELECT 
            T.id AS ProdutoRelacionado_id, 
            T.idProduto AS ProdutoRelacionado_idProduto, 
            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for cteCCeDados, the last of the seventeen, an entity of seven
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView589()
        {
            // Seven data aliases, from cteCCeDados_id to cteCCeDados_nroItemAlterado, fill the
            // constructor in order, and idEvento is passed through as stored without any join.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", @"
    SELECT VALUE -- Constructing cteCCeDados
        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)
    FROM (
        SELECT 
            T.id AS cteCCeDados_id, 
            T.idEvento AS cteCCeDados_idEvento, 
            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, 
            T.grupoAlterado AS cteCCeDados_grupoAlterado, 
            T.campoAlterado AS cteCCeDados_campoAlterado, 
            T.valorAlterado AS cteCCeDados_valorAlterado, 
            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteCCeDados AS T
    ) AS T1");
        }
    }
}
