/*
 * Maps conceptual entity sets to store tables for Entity Framework's pre-generated views, one
 * table per method. Each GetViewNN method returns a pair: the key names a store extent in
 * ZalroLixModelStoreContainer, and the value is an Entity SQL query that rebuilds that table's
 * rows from the matching set in ZalroLixEntities. Every query has the same two levels. The inner
 * SELECT renames each column with a table prefix and adds a constant True marker, and the outer
 * SELECT VALUE passes the renamed columns in order to the store type's constructor. The methods
 * share no state and do not call each other, so their order of use does not affect their results.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Builds the ECF view with 15 columns and no WHERE clause, so each ECF entity yields
        /// exactly one store row, and an empty set yields an empty view.
        /// </summary>
        private KeyValuePair<string, string> GetView74()
        {
            
            // The constructor arguments are positional: T1.ECF_numeroSerie is third because
            // numeroSerie is the third property of the store type. Adding or reordering a store
            // column means changing the inner alias list and this argument list together, or
            // values land in the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ECF", @"
    SELECT VALUE -- Constructing ECF
        [ZalroLixModel.Store.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)
    FROM (
        SELECT 
            T.id AS ECF_id, 
            T.idEmitente AS ECF_idEmitente, 
            T.numeroSerie AS ECF_numeroSerie, 
            T.marcaECF AS ECF_marcaECF, 
            T.codigoMarca AS ECF_codigoMarca, 
            T.modeloECF AS ECF_modeloECF, 
            T.codigoModelo AS ECF_codigoModelo, 
            T.tipoECF AS ECF_tipoECF, 
            T.versaoFirmware AS ECF_versaoFirmware, 
            T.codigoVersao AS ECF_codigoVersao, 
            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, 
            T.MFAdicional AS ECF_MFAdicional, 
            T.numeroCaixa AS ECF_numeroCaixa, 
            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, 
            T.cnpjEmitente AS ECF_cnpjEmitente, 
            True AS _from0
        FROM ZalroLixEntities.ECF AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the five-column NFDuplicata view. The query is a direct projection with no joins,
        /// so it does not check that idNotaFiscal refers to an existing row.
        /// </summary>
        private KeyValuePair<string, string> GetView75()
        {
            
            // The verbatim @ string keeps the query's line breaks, and the Entity SQL parser
            // treats the text after "--" as a comment. A double quote added inside this string
            // would have to be written twice.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDuplicata", @"
    SELECT VALUE -- Constructing NFDuplicata
        [ZalroLixModel.Store.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)
    FROM (
        SELECT 
            T.id AS NFDuplicata_id, 
            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, 
            T.numero AS NFDuplicata_numero, 
            T.datavenc AS NFDuplicata_datavenc, 
            T.valor AS NFDuplicata_valor, 
            True AS _from0
        FROM ZalroLixEntities.NFDuplicata AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFMedicamento view: ten columns copied one to one, with idNFProduto kept as a
        /// plain scalar column rather than resolved through a navigation.
        /// </summary>
        private KeyValuePair<string, string> GetView76()
        {
            
            // The inner aliases take the form NFMedicamento_<column>, for example T.nLote AS
            // NFMedicamento_nLote. The outer constructor refers only to these aliases, so renaming
            // a source property changes just the left side of its AS.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMedicamento", @"
    SELECT VALUE -- Constructing NFMedicamento
        [ZalroLixModel.Store.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)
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
        FROM ZalroLixEntities.NFMedicamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the three-column cteArquivoXMLImportado view. The arquivoXML value is copied as a
        /// single column, with no transformation in the query.
        /// </summary>
        private KeyValuePair<string, string> GetView77()
        {
            
            // The store type is written in brackets, [ZalroLixModel.Store.cteArquivoXMLImportado],
            // as an escaped identifier. Its name has to match the store schema exactly, including
            // the lower-case first letter.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteArquivoXMLImportado", @"
    SELECT VALUE -- Constructing cteArquivoXMLImportado
        [ZalroLixModel.Store.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)
    FROM (
        SELECT 
            T.id AS cteArquivoXMLImportado_id, 
            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, 
            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, 
            True AS _from0
        FROM ZalroLixEntities.cteArquivoXMLImportado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the five-column CFDataEstoque view, where numeroSerieECF and idECF are both
        /// copied as they are. The view has no join, so nothing here keeps the two columns
        /// consistent with each other.
        /// </summary>
        private KeyValuePair<string, string> GetView78()
        {
            
            // The argument order follows the store type: id, dataMovimento,
            // dataAtualizacaoEstoque, numeroSerieECF, idECF. If any two of these swap places, the
            // rows still build without error as long as the types match, but the values end up in
            // the wrong fields.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDataEstoque", @"
    SELECT VALUE -- Constructing CFDataEstoque
        [ZalroLixModel.Store.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)
    FROM (
        SELECT 
            T.id AS CFDataEstoque_id, 
            T.dataMovimento AS CFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, 
            T.idECF AS CFDataEstoque_idECF, 
            True AS _from0
        FROM ZalroLixEntities.CFDataEstoque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the eight-column pedidoStatus view. Motivo keeps its capital M in both the source
        /// property and the alias, because identifiers in the query must match the model's
        /// spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView79()
        {
            
            // The inner query is aliased as T1, and every outer reference is qualified with T1.
            // The constant _from0 column appears only in the inner projection, so the constructor
            // receives exactly the eight mapped values.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoStatus", @"
    SELECT VALUE -- Constructing pedidoStatus
        [ZalroLixModel.Store.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)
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
        FROM ZalroLixEntities.pedidoStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the four-column pedidoFaturado view, which links idPedido and idNotaFiscal with a
        /// dataHora value.
        /// </summary>
        private KeyValuePair<string, string> GetView80()
        {
            
            // The key string is the store container name, a dot, and then the extent name. The
            // value's constructor names the store type under ZalroLixModel.Store, and both have to
            // name the same table for the view to attach to the right extent.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoFaturado", @"
    SELECT VALUE -- Constructing pedidoFaturado
        [ZalroLixModel.Store.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)
    FROM (
        SELECT 
            T.id AS pedidoFaturado_id, 
            T.idPedido AS pedidoFaturado_idPedido, 
            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, 
            T.dataHora AS pedidoFaturado_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.pedidoFaturado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the 16-column CFFormaPagamento view. dataTransacao and horaTransacao are separate
        /// columns copied side by side, and the query does not combine them.
        /// </summary>
        private KeyValuePair<string, string> GetView81()
        {
            
            // The argument list contains 16 T1 references, and the inner select has the same 16
            // aliases plus _from0. Any column added to the store table needs a new alias and a new
            // argument at the same position in both lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFFormaPagamento", @"
    SELECT VALUE -- Constructing CFFormaPagamento
        [ZalroLixModel.Store.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)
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
        FROM ZalroLixEntities.CFFormaPagamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the three-column BancoMovimentoComposicao view, which pairs an idCaixaMovimento
        /// with an idBancoMovimento under its own id.
        /// </summary>
        private KeyValuePair<string, string> GetView82()
        {
            
            // The query does not filter for duplicates, so two entities with the same pair of ids
            // become two store rows, distinguished only by their id.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimentoComposicao", @"
    SELECT VALUE -- Constructing BancoMovimentoComposicao
        [ZalroLixModel.Store.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)
    FROM (
        SELECT 
            T.id AS BancoMovimentoComposicao_id, 
            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, 
            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, 
            True AS _from0
        FROM ZalroLixEntities.BancoMovimentoComposicao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the 11-column ProdutoCusto view. In this table dataVigencia is the fourth column,
        /// coming before precoCompra.
        /// </summary>
        private KeyValuePair<string, string> GetView83()
        {
            
            // Both idNotaFiscal and idAjusteEstoque are copied for every row. The query does not
            // choose between them, so any rule about which one is set comes from the data, not
            // from this view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCusto", @"
    SELECT VALUE -- Constructing ProdutoCusto
        [ZalroLixModel.Store.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)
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
        FROM ZalroLixEntities.ProdutoCusto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the 11-column ProdutoPreco view. Here preco is fourth and dataVigencia is fifth,
        /// the reverse of the order in ProdutoCusto, so a pattern from one method cannot be pasted
        /// into the other.
        /// </summary>
        private KeyValuePair<string, string> GetView84()
        {
            
            // The positional list ends with T1.ProdutoPreco_idnOferta and then
            // T1.ProdutoPreco_precoMinimo, matching the last two aliases of the inner select in
            // the same order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoPreco", @"
    SELECT VALUE -- Constructing ProdutoPreco
        [ZalroLixModel.Store.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)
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
        FROM ZalroLixEntities.ProdutoPreco AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the nine-column cteOutrosReferenciada view. It covers document identification
        /// (tipoDocumento, numDocumento, dataEmissao) as well as valorDocumento,
        /// dataPrevistaEntrega and outrasInformacoes.
        /// </summary>
        private KeyValuePair<string, string> GetView85()
        {
            
            // The view has no WHERE clause, so the value of tipoDocumento does not affect which
            // rows appear. Every entity in the set is projected whatever its document type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteOutrosReferenciada", @"
    SELECT VALUE -- Constructing cteOutrosReferenciada
        [ZalroLixModel.Store.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)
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
        FROM ZalroLixEntities.cteOutrosReferenciada AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the 32-column OrdemServicoServico view, the widest in this class. The
        /// idOrdemServico column is the 14th argument, not the second, so positions must be counted
        /// rather than assumed.
        /// </summary>
        private KeyValuePair<string, string> GetView86()
        {
            
            // The order follows the store type, even where it looks odd: dataHoraTermino, the 16th
            // argument, comes before dataHoraInicio, the 17th. The six tax columns, from inssValor
            // to issRetido, are the last six arguments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServico", @"
    SELECT VALUE -- Constructing OrdemServicoServico
        [ZalroLixModel.Store.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido)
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
        FROM ZalroLixEntities.OrdemServicoServico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the four-column OrdemServicoFaturada view, linking idOrdemServico to idNotaFiscal
        /// together with the tipoNota value.
        /// </summary>
        private KeyValuePair<string, string> GetView87()
        {
            
            // This view follows the same pattern as pedidoFaturado but adds tipoNota as its fourth
            // argument. The two views read from different source sets and build different store
            // types.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoFaturada", @"
    SELECT VALUE -- Constructing OrdemServicoFaturada
        [ZalroLixModel.Store.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturada_id, 
            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, 
            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, 
            T.tipoNota AS OrdemServicoFaturada_tipoNota, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoFaturada AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the 18-column CondicaoPagamento view. The columns cover instalment settings such
        /// as qtdParcelas, intervaloDiasFixo, diaVencimentoFixo and toleranciaDiaVencimento, and
        /// every one is copied without any computation.
        /// </summary>
        private KeyValuePair<string, string> GetView88()
        {
            
            // Both dataVencimentoFixo, the 10th argument, and diaVencimentoFixo, the 14th, are
            // copied. They are separate columns at separate positions, so one cannot be derived
            // from the other in this view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamento", @"
    SELECT VALUE -- Constructing CondicaoPagamento
        [ZalroLixModel.Store.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoFenvenor)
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
            True AS _from0
        FROM ZalroLixEntities.CondicaoPagamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the four-column numeracaoCTe view, with id, idFilial, serie and numeroCTe in that
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView89()
        {
            
            // The store type name begins with a lower-case letter, matching the key's extent name.
            // The identifiers must keep this spelling wherever the model spells them that way.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.numeracaoCTe", @"
    SELECT VALUE -- Constructing numeracaoCTe
        [ZalroLixModel.Store.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)
    FROM (
        SELECT 
            T.id AS numeracaoCTe_id, 
            T.idFilial AS numeracaoCTe_idFilial, 
            T.serie AS numeracaoCTe_serie, 
            T.numeroCTe AS numeracaoCTe_numeroCTe, 
            True AS _from0
        FROM ZalroLixEntities.numeracaoCTe AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the three-column ProdutoRelacionado view, where idProduto and
        /// idProdutoRelacionado are copied as two independent columns.
        /// </summary>
        private KeyValuePair<string, string> GetView90()
        {
            
            // Nothing in the query stops a row from having equal idProduto and
            // idProdutoRelacionado, or from repeating a pair, because each entity is projected as
            // it is.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacionado", @"
    SELECT VALUE -- Constructing ProdutoRelacionado
        [ZalroLixModel.Store.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)
    FROM (
        SELECT 
            T.id AS ProdutoRelacionado_id, 
            T.idProduto AS ProdutoRelacionado_idProduto, 
            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoRelacionado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the seven-column cteCCeDados view, keyed by id, with idEvento as the second
        /// argument and nroItemAlterado as the last.
        /// </summary>
        private KeyValuePair<string, string> GetView91()
        {
            
            // The grupoAlterado, campoAlterado and valorAlterado columns are the fourth to sixth
            // arguments and are copied in that order. As in every method here, the constant _from0
            // marker stays in the inner select and is not passed to the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteCCeDados", @"
    SELECT VALUE -- Constructing cteCCeDados
        [ZalroLixModel.Store.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)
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
        FROM ZalroLixEntities.cteCCeDados AS T
    ) AS T1");
        }
    }
}
