/*
 * Supplies Entity Framework with pre-generated mapping views, one per entity set, through a class
 * derived from EntityViewContainer, the framework's base type for such views. Each private
 * GetViewNNN method returns a pair. The key names an entity set in the ZalroLixEntities container.
 * The value is an Entity SQL query that builds that set's entity type from the table of the same
 * name in ZalroLixModelStoreContainer. Every view here projects a single table: an inner SELECT
 * renames each store column to entity_column and adds a constant True column _from0, and the outer
 * SELECT VALUE passes the renamed columns by position to the entity type's constructor. The
 * methods share no state and can be called in any order, each building a new pair on each call.
 * Most queries are one verbatim literal, while the three longest are assembled with a
 * StringBuilder from fragments that split mid-identifier and only form valid text once joined in
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Utility class for getting pre-generated Views
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the NFDuplicata entity set. The key is the container-qualified set
        /// name, and the value is Entity SQL that reads all five columns of the NFDuplicata store
        /// table with no filter or join, so every table row becomes one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            // The verbatim string keeps its leading line break and indentation, and Entity SQL
            // ignores that whitespace. The line break after the double-dash comment does matter:
            // the comment runs to the end of its line, so joining that line with the next would
            // comment out the constructor call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", @"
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
        /// Maps the NFMedicamento entity set to its store table with ten columns. Constructor
        /// arguments are positional, so T1.NFMedicamento_id feeds the first property of the type,
        /// T1.NFMedicamento_idNFProduto the second, and so on, in the same order as the inner
        /// SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            // Each inner column is renamed with the entity name as a prefix; for example, T.nLote
            // becomes NFMedicamento_nLote. The outer projection refers only to these aliases
            // through T1, so renaming a column in one SELECT without the other breaks the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", @"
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
        /// Builds the view for cteArquivoXMLImportado from three columns, id, idNotaFiscal and
        /// arquivoXML, read straight from the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView545()
        {
            // The _from0 column is a constant True that the outer SELECT VALUE never reads, so it
            // has no effect on the entities produced; only the three prefixed columns reach the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", @"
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
        /// Supplies the CFDataEstoque view, projecting five store columns into the conceptual type
        /// in the order id, dataMovimento, dataAtualizacaoEstoque, numeroSerieECF, idECF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView546()
        {
            // The key names the entity set in the ZalroLixEntities container, while the FROM
            // clause names the table in ZalroLixModelStoreContainer. The key is what ties this
            // query text to its entity set, so both names must match the model and its mapping
            // exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", @"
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
        /// Returns the pedidoStatus view, which copies eight columns one for one from the store
        /// table, including codigoMotivo, Motivo and responsavelCancelamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView547()
        {
            // Aliases follow the pattern entity_column even where the store column starts with a
            // capital, as in T.Motivo AS pedidoStatus_Motivo. The alias text must match exactly
            // what T1 references in the constructor list above it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", @"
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
        /// Provides the pedidoFaturado view, a four-column projection that pairs idPedido with
        /// idNotaFiscal and a dataHora value for each row of the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView548()
        {
            // The query has no WHERE clause, so the entity set exposes every row of the
            // pedidoFaturado table, and any narrowing has to happen in queries issued against the
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", @"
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
        /// Returns the CFFormaPagamento view, sixteen columns covering the payment value, the
        /// idFormaPagamento and idCondicaoPagamento references and the transaction fields; it is
        /// still written as one verbatim string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView549()
        {
            // When adding a column to this view, both the constructor list and the inner SELECT
            // need the new entry in matching positions. That position must follow the property
            // order of the CFFormaPagamento type, because the constructor takes its arguments by
            // position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", @"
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
        /// Builds the BancoMovimentoComposicao view, three columns linking idCaixaMovimento with
        /// idBancoMovimento under the row's own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView550()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", @"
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
        /// Returns the ProdutoCusto view with eleven columns: precoCompra, precoCusto, custoMedio
        /// and custoContabil, alongside the idFilial, idNotaFiscal and idAjusteEstoque references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView551()
        {
            // As in every view here, the outer query uses SELECT VALUE, so each row yields the
            // constructed entity itself rather than a row that wraps it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", @"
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
        /// Returns the ProdutoPreco view, also eleven columns. Its order differs from ProdutoCusto,
        /// with preco placed before dataVigencia, because each constructor argument list follows
        /// its own type's property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView552()
        {
            // Nothing is computed beyond renaming: ProdutoPreco_preco, ProdutoPreco_dataVigencia
            // and the rest each carry the store column's value as read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", @"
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
        /// Supplies the cteOutrosReferenciada view, nine columns covering document type, number,
        /// dates, value and free-text information for each row of the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView553()
        {
            // Each of the nine properties is the store column of the same name, renamed only to
            // carry the cteOutrosReferenciada_ prefix before the constructor consumes it through
            // T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", @"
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
        /// Returns the OrdemServicoServico view, the widest here at thirty-two columns. Unlike the
        /// single-literal methods, it assembles its query text in pieces with a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView554()
        {
            // The constructor argument is only the builder's initial capacity: it reserves room up
            // front, and the builder still grows if the appended text runs longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3525);
            // This first fragment ends mid-name, and with the next fragment it reads
            // [ZalroLixModel.OrdemServicoServico]. The Append calls must therefore stay in this
            // exact order, with nothing added between them.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemServicoServico
        [ZalroLixMo");
            // Fragment boundaries fall inside identifiers; for example,
            // 'T1.OrdemServicoServico_idServ' here and 'ico' at the start of the next call join to
            // T1.OrdemServicoServico_idServico. Edit a name only after checking both sides of the
            // split.
            builder.Append(@"del.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServ");
            builder.Append(@"ico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_qua");
            builder.Append(@"ntidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_va");
            builder.Append(@"lor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.Or");
            builder.Append(@"demServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemS");
            builder.Append(@"ervicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServic");
            builder.Append(@"oServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServi");
            builder.Append(@"coServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.Or");
            // The trailing 'T' here and the '1.OrdemServicoServico_quilometragem' at the start of
            // the next fragment together form T1, the alias of the derived table.
            builder.Append(@"demServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T");
            builder.Append(@"1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico");
            builder.Append(@"_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviad");
            builder.Append(@"o, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido");
            builder.Append(@", T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.");
            builder.Append(@"OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor");
            builder.Append(@", T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.Ord");
            builder.Append(@"emServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemSer");
            // This last fragment closes the constructor list and carries the whole inner SELECT,
            // which lists the same thirty-two columns in the same order as the constructor
            // arguments.
            builder.Append(@"vicoServico_issRetido)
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
            // The key is a literal, while the value is the joined builder text; ToString runs
            // once, after every fragment has been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", builder.ToString());
        }
        
        /// <summary>
        /// Returns the OrdemServicoFaturada view: four columns linking an idOrdemServico to an
        /// idNotaFiscal, with a tipoNota value on each row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView555()
        {
            // Follows the same one-table pattern: an inner SELECT with prefixed aliases and the
            // _from0 constant, and an outer constructor over T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada", @"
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
        /// Returns the CondicaoPagamento view with eighteen constructor arguments, assembled from
        /// fragments in the same way as the OrdemServicoServico view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView556()
        {
            // Initial capacity for the builder only; it does not limit the length of the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2260);
            // Begins the query with the comment line and the start of the type name; the next
            // fragment supplies '.CondicaoPagamento]' to complete
            // [ZalroLixModel.CondicaoPagamento].
            builder.Append(@"
    SELECT VALUE -- Constructing CondicaoPagamento
        [ZalroLixModel");
            builder.Append(@".CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descr");
            // Example of a split: '...CondicaoPagamento_intervaloDi' here and 'asFixo' at the
            // start of the next call join to T1.CondicaoPagamento_intervaloDiasFixo.
            builder.Append(@"icao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDi");
            builder.Append(@"asFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSe");
            builder.Append(@"mpreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_i");
            builder.Append(@"dnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.Condicao");
            builder.Append(@"Pagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T");
            builder.Append(@"1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.Co");
            builder.Append(@"ndicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaF");
            builder.Append(@"ixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_i");
            builder.Append(@"dnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoGalde");
            // Closes the constructor list and holds the full inner SELECT, where each store column
            // is renamed with the CondicaoPagamento_ prefix.
            builder.Append(@"rma)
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
        FROM ZalroLixModelStoreContainer.CondicaoPagamento AS T
    ) AS T1");
            // Wraps the assembled text in the key/value pair under the
            // ZalroLixEntities.CondicaoPagamento set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", builder.ToString());
        }
        
        /// <summary>
        /// Returns the numeracaoCTe view, four columns giving idFilial, serie and numeroCTe for
        /// each row alongside its id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView557()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", @"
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
        /// Returns the ProdutoRelacionado view, three columns in which idProduto and
        /// idProdutoRelacionado both sit beside the row's own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView558()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", @"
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
        /// Returns the cteCCeDados view, seven columns holding idEvento plus the grupoAlterado,
        /// campoAlterado, valorAlterado and nroItemAlterado fields of each row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", @"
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
        
        /// <summary>
        /// Returns the NFEvento view, twenty-three columns covering the event fields and a parallel
        /// set of cancellation fields, built with a StringBuilder like the other long views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView560()
        {
            // Initial capacity only; appending past it grows the builder rather than failing.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2101);
            // This fragment stops after [ZalroLixModel.NFEvento, and the next one opens with the
            // closing bracket and the argument list.
            builder.Append(@"
    SELECT VALUE -- Constructing NFEvento
        [ZalroLixModel.NFEvento");
            // 'T1.NFEvent' here and 'o_verAplic' in the next call join to T1.NFEvento_verAplic.
            // The fragments mean nothing on their own; only their concatenation is valid Entity
            // SQL.
            builder.Append(@"](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvent");
            builder.Append(@"o_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1");
            builder.Append(@".NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEven");
            builder.Append(@"to_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento");
            builder.Append(@"_xmlEnvio, T1.NFEvento_xmlDistribuicao, T1.NFEvento_dataPrevisaoEntrega, T");
            builder.Append(@"1.NFEvento_indicadorAceitacao, T1.NFEvento_cStatCancelamento, T1.NFEvento_");
            builder.Append(@"motivoCancelamento, T1.NFEvento_dhRegCancelamento, T1.NFEvento_numeroProto");
            builder.Append(@"coloCancelamento, T1.NFEvento_xmlEnvioCancelamento, T1.NFEvento_xmlDistri");
            // Ends the argument list with xmlDistribuicaoCancelamento and holds the inner SELECT,
            // whose twenty-three aliases line up one for one with the constructor arguments.
            builder.Append(@"buicaoCancelamento)
    FROM (
        SELECT 
            T.id AS NFEvento_id, 
            T.idNotaFiscal AS NFEvento_idNotaFiscal, 
            T.tpAmb AS NFEvento_tpAmb, 
            T.verAplic AS NFEvento_verAplic, 
            T.cOrgao AS NFEvento_cOrgao, 
            T.cStat AS NFEvento_cStat, 
            T.motivo AS NFEvento_motivo, 
            T.tpEvento AS NFEvento_tpEvento, 
            T.xEvento AS NFEvento_xEvento, 
            T.nSeqEvento AS NFEvento_nSeqEvento, 
            T.dhRegEvento AS NFEvento_dhRegEvento, 
            T.numeroProtocolo AS NFEvento_numeroProtocolo, 
            T.Acao AS NFEvento_Acao, 
            T.xmlEnvio AS NFEvento_xmlEnvio, 
            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, 
            T.dataPrevisaoEntrega AS NFEvento_dataPrevisaoEntrega, 
            T.indicadorAceitacao AS NFEvento_indicadorAceitacao, 
            T.cStatCancelamento AS NFEvento_cStatCancelamento, 
            T.motivoCancelamento AS NFEvento_motivoCancelamento, 
            T.dhRegCancelamento AS NFEvento_dhRegCancelamento, 
            T.numeroProtocoloCancelamento AS NFEvento_numeroProtocoloCancelamento, 
            T.xmlEnvioCancelamento AS NFEvento_xmlEnvioCancelamento, 
            T.xmlDistribuicaoCancelamento AS NFEvento_xmlDistribuicaoCancelamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEvento AS T
    ) AS T1");
            // Returns the pair keyed by ZalroLixEntities.NFEvento with the joined text. A fresh
            // builder and pair are made on each call, so repeated calls share no state.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEvento", builder.ToString());
        }
    }
}
