/*
 * Holds prebuilt Entity SQL mapping views for the ZalroLix model. Each private method returns one
 * pair: the name of an extent, and the view text for that extent. The views run in two directions.
 * A key under ZalroLixModelStoreContainer holds a view that builds the store type
 * (ZalroLixModel.Store.X) from the conceptual set ZalroLixEntities.X. A key under ZalroLixEntities
 * holds the reverse view, which builds ZalroLixModel.X from the store table. Every view shown is a
 * plain column-for-column projection with no filter, join or condition, so each row on one side
 * maps to exactly one row on the other. The methods share no state and do not depend on call
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : EntityViewContainer
    {
        /// <summary>
        /// Returns the conceptual-side view for MovimentoSerieProdutoExcluido, which is read from
        /// the store table. It is the only method here that builds its text with a StringBuilder
        /// instead of returning a literal directly, but the result is still one plain string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView873()
        {
            // 3052 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows; if it is shorter, the spare space goes unused. Either way the
            // resulting string is the same.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3052);
            // The arguments of the type constructor are positional and must follow the property
            // order of ZalroLixModel.MovimentoSerieProdutoExcluido, 22 values here. Adding,
            // removing or reordering a property in the model without changing this list makes the
            // view invalid when the mapping is loaded.
            builder.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido
        [ZalroLixModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)
    FROM (
        SELECT 
            T.id AS MovimentoSerieProdutoExcluido_id, 
            T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, 
            T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, 
            T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, 
            T.idProdutoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, 
            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, 
            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, 
            T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, 
            T.idOrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, 
            T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, 
            T.historico AS MovimentoSerieProdutoExcluido_historico, 
            T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, 
            T.custoItem AS MovimentoSerieProdutoExcluido_custoItem, 
            T.precoVenda AS MovimentoSerieProdutoExcluido_precoVenda, 
            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, 
            T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, 
            T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, 
            T.idOperador AS MovimentoSerieProdutoExcluido_idOperador, 
            T.numeroLote AS MovimentoSerieProdutoExcluido_numeroLote, 
            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, 
            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, 
            T.idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T
    ) AS T1");
            // The key names the extent ZalroLixEntities.MovimentoSerieProdutoExcluido. ToString
            // turns the built text into the ordinary string value of the pair.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        
        /// <summary>
        /// Store-side view for OrdemProducao. It builds a ZalroLixModel.Store.OrdemProducao row
        /// from each entity in the conceptual set, which is the direction from entities to table
        /// rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView874()
        {
            // Six columns, id through motivoCancelamento, are copied under identical names. The
            // inner SELECT aliases each one as OrdemProducao_<column>, and the outer constructor
            // reads those aliases in the same order. Renaming an alias on only one side leaves the
            // constructor pointing at a column the inner query does not produce.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.OrdemProducao", @"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento)
    FROM (
        SELECT 
            T.id AS OrdemProducao_id, 
            T.dataAbertura AS OrdemProducao_dataAbertura, 
            T.status AS OrdemProducao_status, 
            T.idOperador AS OrdemProducao_idOperador, 
            T.sequenciaCard AS OrdemProducao_sequenciaCard, 
            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reverse of GetView874: builds ZalroLixModel.OrdemProducao from the store table, with the
        /// same six columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView875()
        {
            // Neither direction filters or transforms any value, so a value that goes out through
            // GetView874 comes back unchanged through this view. The _from0 column, set to True,
            // is produced by the inner query but never used by the constructor.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.OrdemProducao", @"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento)
    FROM (
        SELECT 
            T.id AS OrdemProducao_id, 
            T.dataAbertura AS OrdemProducao_dataAbertura, 
            T.status AS OrdemProducao_status, 
            T.idOperador AS OrdemProducao_idOperador, 
            T.sequenciaCard AS OrdemProducao_sequenciaCard, 
            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ParametrizacaoOrdemCargaEstoque, eleven columns wide.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView876()
        {
            // Arguments are positional. The first is id and the eleventh is
            // idnLancarAjusteFilialOrdem, matching the order of the inner SELECT. If two arguments
            // of compatible type were swapped, each value would land in the other's property
            // without any error from the type.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", @"
    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque
        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOrdemCargaEstoque_id, 
            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, 
            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, 
            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, 
            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, 
            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, 
            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, 
            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, 
            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, 
            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, 
            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView876, reading ParametrizacaoOrdemCargaEstoque from
        /// the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView877()
        {
            // This argument list must match GetView876's in count and order. If one view gained a
            // column that the other lacked, the two directions would no longer describe the same
            // mapping.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", @"
    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque
        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOrdemCargaEstoque_id, 
            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, 
            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, 
            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, 
            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, 
            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, 
            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, 
            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, 
            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, 
            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, 
            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for GrupoOperacao, with three data columns: id, descricao and
        /// idContaEstoqueConsultaAberturaOrdem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView878()
        {
            // The inner query yields four columns, the three data columns plus _from0, while the
            // constructor takes only three. This shows that _from0 is never part of the built row.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.GrupoOperacao", @"
    SELECT VALUE -- Constructing GrupoOperacao
        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)
    FROM (
        SELECT 
            T.id AS GrupoOperacao_id, 
            T.descricao AS GrupoOperacao_descricao, 
            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, 
            True AS _from0
        FROM ZalroLixEntities.GrupoOperacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for GrupoOperacao, the mirror of GetView878.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView879()
        {
            // Here the source is the store set ZalroLixModelStoreContainer.GrupoOperacao and the
            // result type is ZalroLixModel.GrupoOperacao, the reverse of GetView878's key and
            // FROM. Mixing up the two would attach a view to the wrong extent.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.GrupoOperacao", @"
    SELECT VALUE -- Constructing GrupoOperacao
        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)
    FROM (
        SELECT 
            T.id AS GrupoOperacao_id, 
            T.descricao AS GrupoOperacao_descricao, 
            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EmailSaidaStatus, with eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView880()
        {
            // Like every view here, it has no WHERE clause, so each EmailSaidaStatus entity yields
            // exactly one store row. Each column value, null or not, passes through the projection
            // as it is.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.EmailSaidaStatus", @"
    SELECT VALUE -- Constructing EmailSaidaStatus
        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio)
    FROM (
        SELECT 
            T.id AS EmailSaidaStatus_id, 
            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, 
            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, 
            T.dataHora AS EmailSaidaStatus_dataHora, 
            T.descricaoErro AS EmailSaidaStatus_descricaoErro, 
            T.idRegistro AS EmailSaidaStatus_idRegistro, 
            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, 
            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, 
            True AS _from0
        FROM ZalroLixEntities.EmailSaidaStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for EmailSaidaStatus, copying the same eight columns from the store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView881()
        {
            // Column names on the two sides agree exactly (emailDestinatario, idnEmailEnviado,
            // dataHora and the rest), which is what lets this view stay a plain projection without
            // renaming or conversion.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.EmailSaidaStatus", @"
    SELECT VALUE -- Constructing EmailSaidaStatus
        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio)
    FROM (
        SELECT 
            T.id AS EmailSaidaStatus_id, 
            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, 
            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, 
            T.dataHora AS EmailSaidaStatus_dataHora, 
            T.descricaoErro AS EmailSaidaStatus_descricaoErro, 
            T.idRegistro AS EmailSaidaStatus_idRegistro, 
            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, 
            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for PedidoOperacaoStatusParceiro, with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView882()
        {
            // The constructor takes four arguments, one per property of the store type, starting
            // with id. A list of a different length would not match that type's constructor.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", @"
    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro
        [ZalroLixModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)
    FROM (
        SELECT 
            T.id AS PedidoOperacaoStatusParceiro_id, 
            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, 
            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, 
            T.idForma AS PedidoOperacaoStatusParceiro_idForma, 
            True AS _from0
        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for PedidoOperacaoStatusParceiro, the reverse of GetView882.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView883()
        {
            // Same four columns in the same order as GetView882, so idParceiro, idOperacao and
            // idForma map straight back to their entity properties.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.PedidoOperacaoStatusParceiro", @"
    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro
        [ZalroLixModel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)
    FROM (
        SELECT 
            T.id AS PedidoOperacaoStatusParceiro_id, 
            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, 
            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, 
            T.idForma AS PedidoOperacaoStatusParceiro_idForma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for CRMMensagem, with three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView884()
        {
            // The constructed type carries the Store segment in its name
            // (ZalroLixModel.Store.CRMMensagem), which marks this as the table-side result built
            // from the conceptual set.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.CRMMensagem", @"
    SELECT VALUE -- Constructing CRMMensagem
        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)
    FROM (
        SELECT 
            T.id AS CRMMensagem_id, 
            T.descricao AS CRMMensagem_descricao, 
            T.mensagem AS CRMMensagem_mensagem, 
            True AS _from0
        FROM ZalroLixEntities.CRMMensagem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for CRMMensagem, built from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView885()
        {
            // The result type here has no Store segment (ZalroLixModel.CRMMensagem). Together with
            // the FROM clause naming the store container, this marks the direction from table to
            // entity.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.CRMMensagem", @"
    SELECT VALUE -- Constructing CRMMensagem
        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)
    FROM (
        SELECT 
            T.id AS CRMMensagem_id, 
            T.descricao AS CRMMensagem_descricao, 
            T.mensagem AS CRMMensagem_mensagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CRMMensagem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for NumeroSerieItensConferencia, with eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView886()
        {
            // All eight columns, from id to qtd, are copied one to one. For example, the inner
            // alias NumeroSerieItensConferencia_qtd feeds the eighth and last constructor
            // argument.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", @"
    SELECT VALUE -- Constructing NumeroSerieItensConferencia
        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)
    FROM (
        SELECT 
            T.id AS NumeroSerieItensConferencia_id, 
            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, 
            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, 
            T.idProduto AS NumeroSerieItensConferencia_idProduto, 
            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, 
            T.idOperador AS NumeroSerieItensConferencia_idOperador, 
            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, 
            T.qtd AS NumeroSerieItensConferencia_qtd, 
            True AS _from0
        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for NumeroSerieItensConferencia, the reverse of GetView886.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView887()
        {
            // The argument order must stay the same as GetView886's so that
            // idMovimentoSerieIncluido and qtd keep their seventh and eighth positions in both
            // directions.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.NumeroSerieItensConferencia", @"
    SELECT VALUE -- Constructing NumeroSerieItensConferencia
        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)
    FROM (
        SELECT 
            T.id AS NumeroSerieItensConferencia_id, 
            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, 
            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, 
            T.idProduto AS NumeroSerieItensConferencia_idProduto, 
            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, 
            T.idOperador AS NumeroSerieItensConferencia_idOperador, 
            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, 
            T.qtd AS NumeroSerieItensConferencia_qtd, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for Reports, with four columns. Its conceptual counterpart is
        /// GetView890, not the next method, because both store views for Reports and ReportsGrupos
        /// come before their conceptual views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView888()
        {
            // The xml column travels as an ordinary projected column, with no special handling in
            // the view text.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.Reports", @"
    SELECT VALUE -- Constructing Reports
        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)
    FROM (
        SELECT 
            T.id AS Reports_id, 
            T.descricao AS Reports_descricao, 
            T.idReportsGrupo AS Reports_idReportsGrupo, 
            T.xml AS Reports_xml, 
            True AS _from0
        FROM ZalroLixEntities.Reports AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ReportsGrupos, paired with GetView891.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView889()
        {
            // Three columns, id, descricao and idnInativo, copied with no condition. Rows are
            // mapped whatever the value of idnInativo.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.ReportsGrupos", @"
    SELECT VALUE -- Constructing ReportsGrupos
        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS ReportsGrupos_id, 
            T.descricao AS ReportsGrupos_descricao, 
            T.idnInativo AS ReportsGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.ReportsGrupos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for Reports, the reverse of GetView888.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView890()
        {
            // Same four columns and order as GetView888. The key ZalroLixEntities.Reports ties
            // this view to the conceptual set, not to the store table.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.Reports", @"
    SELECT VALUE -- Constructing Reports
        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)
    FROM (
        SELECT 
            T.id AS Reports_id, 
            T.descricao AS Reports_descricao, 
            T.idReportsGrupo AS Reports_idReportsGrupo, 
            T.xml AS Reports_xml, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Reports AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for ReportsGrupos, the reverse of GetView889.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView891()
        {
            // The three arguments mirror GetView889 in the same order, so any column added to one
            // of the two views must be added to the other at the same position.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.ReportsGrupos", @"
    SELECT VALUE -- Constructing ReportsGrupos
        [ZalroLixModel.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS ReportsGrupos_id, 
            T.descricao AS ReportsGrupos_descricao, 
            T.idnInativo AS ReportsGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReportsGrupos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for LogModoDebug, with eleven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView892()
        {
            // The constructor reads eleven aliases, from LogModoDebug_id through
            // LogModoDebug_cpuUsage. The inner SELECT produces those eleven plus _from0, twelve in
            // all.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.LogModoDebug", @"
    SELECT VALUE -- Constructing LogModoDebug
        [ZalroLixModel.Store.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)
    FROM (
        SELECT 
            T.id AS LogModoDebug_id, 
            T.dataHora AS LogModoDebug_dataHora, 
            T.idOperador AS LogModoDebug_idOperador, 
            T.allocatedMemory AS LogModoDebug_allocatedMemory, 
            T.virtualMemory AS LogModoDebug_virtualMemory, 
            T.physicalMemory AS LogModoDebug_physicalMemory, 
            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, 
            T.gdiCount AS LogModoDebug_gdiCount, 
            T.userCount AS LogModoDebug_userCount, 
            T.telasAbertas AS LogModoDebug_telasAbertas, 
            T.cpuUsage AS LogModoDebug_cpuUsage, 
            True AS _from0
        FROM ZalroLixEntities.LogModoDebug AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for LogModoDebug. Its argument order must match the property order of
        /// ZalroLixModel.LogModoDebug.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView893()
        {
            // Built from the store container's LogModoDebug set. It copies the same eleven columns
            // that GetView892 writes, with no change.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.LogModoDebug", @"
    SELECT VALUE -- Constructing LogModoDebug
        [ZalroLixModel.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)
    FROM (
        SELECT 
            T.id AS LogModoDebug_id, 
            T.dataHora AS LogModoDebug_dataHora, 
            T.idOperador AS LogModoDebug_idOperador, 
            T.allocatedMemory AS LogModoDebug_allocatedMemory, 
            T.virtualMemory AS LogModoDebug_virtualMemory, 
            T.physicalMemory AS LogModoDebug_physicalMemory, 
            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, 
            T.gdiCount AS LogModoDebug_gdiCount, 
            T.userCount AS LogModoDebug_userCount, 
            T.telasAbertas AS LogModoDebug_telasAbertas, 
            T.cpuUsage AS LogModoDebug_cpuUsage, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LogModoDebug AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ImpressoesEnum. Unlike every other entity here, it has no id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView894()
        {
            // The three columns are nomeRelatorio, tipoDocumento and departamento. They are
            // projected just like the id-based entities, since the view text itself does not
            // single out any key column.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.ImpressoesEnum", @"
    SELECT VALUE -- Constructing ImpressoesEnum
        [ZalroLixModel.Store.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento)
    FROM (
        SELECT 
            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, 
            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, 
            T.departamento AS ImpressoesEnum_departamento, 
            True AS _from0
        FROM ZalroLixEntities.ImpressoesEnum AS T
    ) AS T1");
        }
    }
}
