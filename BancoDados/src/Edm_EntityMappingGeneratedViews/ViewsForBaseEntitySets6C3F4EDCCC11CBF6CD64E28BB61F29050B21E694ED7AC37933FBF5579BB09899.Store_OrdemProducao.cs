namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Data.Common;
    
    /// <summary>
    /// Class containing the pre-generated mapping views for the entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView968()
        {
            // This pair maps the production-order table. This entry keys the store-side set
            // ZalroLixModelStoreContainer.OrdemProducao and rebuilds its rows from the
            // conceptual set ZalroLixEntities.OrdemProducao. The key string decides which
            // extent the view belongs to, not the method number. The arguments to the type
            // constructor are positional, so their order has to follow the property order of
            // ZalroLixModel.Store.OrdemProducao. If a property is added, removed or reordered
            // in the model, this list and the inner SELECT must change together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducao", "\r\n" +
                "    SELECT VALUE -- Constructing OrdemProducao\r\n" +
                "        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemProducao_id, \r\n" +
                "            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n" +
                "            T.status AS OrdemProducao_status, \r\n" +
                "            T.idOperador AS OrdemProducao_idOperador, \r\n" +
                "            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n" +
                "            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.OrdemProducao AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView969()
        {
            // This is the conceptual-side half of the OrdemProducao pair. It reads straight from
            // the store set with no join, filter or conversion, so every table row becomes exactly
            // one entity, and an empty table gives an empty set. The string is Entity SQL that is
            // parsed only when the views are loaded. A misspelt column or type name still compiles
            // and only fails once the mapping is first used. The "\r\n" breaks are layout only and
            // have no effect on the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", "\r\n" +
                "    SELECT VALUE -- Constructing OrdemProducao\r\n" +
                "        [ZalroLixModel.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemProducao_id, \r\n" +
                "            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n" +
                "            T.status AS OrdemProducao_status, \r\n" +
                "            T.idOperador AS OrdemProducao_idOperador, \r\n" +
                "            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n" +
                "            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemProducao AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView970()
        {
            // This maps the stock-load setting table on the store side. It has eleven columns,
            // listed in the same order in the inner SELECT and in the constructor call. The inner
            // aliases are prefixed with the entity name so that T1 can refer to each one without
            // ambiguity. If a column is renamed, the T.<column> reference, its alias and the
            // matching T1 argument all have to be changed, and the same edit must be made in the
            // conceptual-side view below.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n" +
                "    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n" +
                "        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n" +
                "            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n" +
                "            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n" +
                "            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n" +
                "            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n" +
                "            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n" +
                "            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n" +
                "            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n" +
                "            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n" +
                "            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n" +
                "            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView971()
        {
            // This is the conceptual side of ParametrizacaoOrdemCargaEstoque. The column list
            // mirrors the store-side view one for one. The two views must stay symmetric: if a
            // property appears in only one of them, reads and writes of that entity set will no
            // longer match. Columns carrying the idn prefix are passed through unchanged here, so
            // their stored type has to equal the model type, because no cast is applied anywhere
            // in this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n" +
                "    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n" +
                "        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n" +
                "            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n" +
                "            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n" +
                "            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n" +
                "            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n" +
                "            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n" +
                "            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n" +
                "            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n" +
                "            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n" +
                "            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n" +
                "            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView972()
        {
            // This maps the operation-group table on the store side and has only three columns.
            // True AS _from0 is projected in the inner query but never read by the outer SELECT
            // VALUE. Every view in this class carries that column, and it should be kept so that
            // the views keep one uniform shape.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", "\r\n" +
                "    SELECT VALUE -- Constructing GrupoOperacao\r\n" +
                "        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS GrupoOperacao_id, \r\n" +
                "            T.descricao AS GrupoOperacao_descricao, \r\n" +
                "            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.GrupoOperacao AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView973()
        {
            // This is the conceptual side of GrupoOperacao. It selects the same three columns in
            // the same order as the store-side view. A null in idContaEstoqueConsultaAberturaOrdem
            // passes through as it is, because the view adds no default or coalesce, so whether a
            // null is allowed depends only on the model property.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", "\r\n" +
                "    SELECT VALUE -- Constructing GrupoOperacao\r\n" +
                "        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS GrupoOperacao_id, \r\n" +
                "            T.descricao AS GrupoOperacao_descricao, \r\n" +
                "            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView974()
        {
            // This maps the outgoing e-mail status table on the store side. idRegistro and
            // tabelaRegistro are copied as plain values. The view declares no relationship through
            // them, so any link they describe is not enforced by this mapping.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", "\r\n" +
                "    SELECT VALUE -- Constructing EmailSaidaStatus\r\n" +
                "        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EmailSaidaStatus_id, \r\n" +
                "            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n" +
                "            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n" +
                "            T.dataHora AS EmailSaidaStatus_dataHora, \r\n" +
                "            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n" +
                "            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n" +
                "            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n" +
                "            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n" +
                "            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.EmailSaidaStatus AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView975()
        {
            // This is the conceptual side of EmailSaidaStatus. It has nine columns, and their
            // order must match the constructor order of ZalroLixModel.EmailSaidaStatus.
            // Swapping two columns that share a type would still load without error but would
            // silently put the values into the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", "\r\n" +
                "    SELECT VALUE -- Constructing EmailSaidaStatus\r\n" +
                "        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EmailSaidaStatus_id, \r\n" +
                "            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n" +
                "            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n" +
                "            T.dataHora AS EmailSaidaStatus_dataHora, \r\n" +
                "            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n" +
                "            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n" +
                "            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n" +
                "            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n" +
                "            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView976()
        {
            // This maps the partner order-status table on the store side. It has four columns: id,
            // idParceiro, idOperacao and idForma. The view places no uniqueness rule on that
            // combination, so duplicate rows are returned as they are stored.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n" +
                "        [ZalroLixModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoOperacaoStatusParceiro_id, \r\n" +
                "            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n" +
                "            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n" +
                "            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView977()
        {
            // This is the conceptual side of PedidoOperacaoStatusParceiro. It is a straight column
            // copy from the store set.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n" +
                "        [ZalroLixModel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoOperacaoStatusParceiro_id, \r\n" +
                "            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n" +
                "            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n" +
                "            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView978()
        {
            // This maps the CRM message table on the store side. descricao and mensagem are copied
            // without any trimming or length handling, so empty strings and nulls stay exactly as
            // stored.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", "\r\n" +
                "    SELECT VALUE -- Constructing CRMMensagem\r\n" +
                "        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CRMMensagem_id, \r\n" +
                "            T.descricao AS CRMMensagem_descricao, \r\n" +
                "            T.mensagem AS CRMMensagem_mensagem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.CRMMensagem AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView979()
        {
            // This is the conceptual side of CRMMensagem. It keeps the three-column order of the
            // store-side view.
            return new KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", "\r\n" +
                "    SELECT VALUE -- Constructing CRMMensagem\r\n" +
                "        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CRMMensagem_id, \r\n" +
                "            T.descricao AS CRMMensagem_descricao, \r\n" +
                "            T.mensagem AS CRMMensagem_mensagem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.CRMMensagem AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView980()
        {
            // This maps the serial-number check table on the store side. qtd and
            // dataInclusaoAlteracao are passed through unconverted, so their store types must
            // match the model property types exactly.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", "\r\n" +
                "    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n" +
                "        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NumeroSerieItensConferencia_id, \r\n" +
                "            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n" +
                "            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n" +
                "            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n" +
                "            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n" +
                "            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n" +
                "            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n" +
                "            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView981()
        {
            // This is the conceptual side of NumeroSerieItensConferencia. It has eight columns and
            // mirrors the store-side list above position for position.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", "\r\n" +
                "    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n" +
                "        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NumeroSerieItensConferencia_id, \r\n" +
                "            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n" +
                "            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n" +
                "            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n" +
                "            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n" +
                "            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n" +
                "            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n" +
                "            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView982()
        {
            // This maps the report table on the store side. The xml column is copied whole on
            // every read of the set, because the view has no projection that leaves it out.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", "\r\n" +
                "    SELECT VALUE -- Constructing Reports\r\n" +
                "        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Reports_id, \r\n" +
                "            T.descricao AS Reports_descricao, \r\n" +
                "            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n" +
                "            T.xml AS Reports_xml, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.Reports AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView983()
        {
            // This maps the report-group table on the store side. It sits between the two Reports
            // views, which shows that the views are paired by their key strings and not by
            // adjacent method numbers.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", "\r\n" +
                "    SELECT VALUE -- Constructing ReportsGrupos\r\n" +
                "        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ReportsGrupos_id, \r\n" +
                "            T.descricao AS ReportsGrupos_descricao, \r\n" +
                "            T.idnInativo AS ReportsGrupos_idnInativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ReportsGrupos AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView984()
        {
            // This is the conceptual side of Reports. It pairs with the store-side view keyed
            // ZalroLixModelStoreContainer.Reports, and idReportsGrupo is carried as a plain
            // column.
            return new KeyValuePair<string, string>("ZalroLixEntities.Reports", "\r\n" +
                "    SELECT VALUE -- Constructing Reports\r\n" +
                "        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Reports_id, \r\n" +
                "            T.descricao AS Reports_descricao, \r\n" +
                "            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n" +
                "            T.xml AS Reports_xml, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.Reports AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView985()
        {
            // This is the conceptual side of ReportsGrupos. idnInativo passes through as stored,
            // so the view does not filter out inactive groups.
            return new KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", "\r\n" +
                "    SELECT VALUE -- Constructing ReportsGrupos\r\n" +
                "        [ZalroLixModel.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ReportsGrupos_id, \r\n" +
                "            T.descricao AS ReportsGrupos_descricao, \r\n" +
                "            T.idnInativo AS ReportsGrupos_idnInativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ReportsGrupos AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView986()
        {
            // This maps the debug log table on the store side. It has eleven columns, mostly
            // process metrics, and none of them are transformed, so units and precision are
            // whatever the stored columns hold.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.LogModoDebug", "\r\n" +
                "    SELECT VALUE -- Constructing LogModoDebug\r\n" +
                "        [ZalroLixModel.Store.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS LogModoDebug_id, \r\n" +
                "            T.dataHora AS LogModoDebug_dataHora, \r\n" +
                "            T.idOperador AS LogModoDebug_idOperador, \r\n" +
                "            T.allocatedMemory AS LogModoDebug_allocatedMemory, \r\n" +
                "            T.virtualMemory AS LogModoDebug_virtualMemory, \r\n" +
                "            T.physicalMemory AS LogModoDebug_physicalMemory, \r\n" +
                "            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, \r\n" +
                "            T.gdiCount AS LogModoDebug_gdiCount, \r\n" +
                "            T.userCount AS LogModoDebug_userCount, \r\n" +
                "            T.telasAbertas AS LogModoDebug_telasAbertas, \r\n" +
                "            T.cpuUsage AS LogModoDebug_cpuUsage, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.LogModoDebug AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView987()
        {
            // This is the conceptual side of LogModoDebug. Its eleven-column order must match the
            // store-side view and the model type.
            return new KeyValuePair<string, string>("ZalroLixEntities.LogModoDebug", "\r\n" +
                "    SELECT VALUE -- Constructing LogModoDebug\r\n" +
                "        [ZalroLixModel.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS LogModoDebug_id, \r\n" +
                "            T.dataHora AS LogModoDebug_dataHora, \r\n" +
                "            T.idOperador AS LogModoDebug_idOperador, \r\n" +
                "            T.allocatedMemory AS LogModoDebug_allocatedMemory, \r\n" +
                "            T.virtualMemory AS LogModoDebug_virtualMemory, \r\n" +
                "            T.physicalMemory AS LogModoDebug_physicalMemory, \r\n" +
                "            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, \r\n" +
                "            T.gdiCount AS LogModoDebug_gdiCount, \r\n" +
                "            T.userCount AS LogModoDebug_userCount, \r\n" +
                "            T.telasAbertas AS LogModoDebug_telasAbertas, \r\n" +
                "            T.cpuUsage AS LogModoDebug_cpuUsage, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.LogModoDebug AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView988()
        {
            // This maps the print-layout table on the store side. Unlike the other views, it has
            // no id column: the constructor begins with nomeRelatorio, so the argument order here
            // follows this type's own property list and not an id-first pattern.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ImpressoesEnum", "\r\n" +
                "    SELECT VALUE -- Constructing ImpressoesEnum\r\n" +
                "        [ZalroLixModel.Store.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, \r\n" +
                "            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, \r\n" +
                "            T.departamento AS ImpressoesEnum_departamento, \r\n" +
                "            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ImpressoesEnum AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView989()
        {
            // This is the conceptual side of ImpressoesEnum. It has the same four columns in the
            // same order as the store-side view, again with no id column.
            return new KeyValuePair<string, string>("ZalroLixEntities.ImpressoesEnum", "\r\n" +
                "    SELECT VALUE -- Constructing ImpressoesEnum\r\n" +
                "        [ZalroLixModel.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, \r\n" +
                "            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, \r\n" +
                "            T.departamento AS ImpressoesEnum_departamento, \r\n" +
                "            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ImpressoesEnum AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.KeyValuePair"/> object containing the 
        /// name of the entity container for which the mapping views are defined, as well as the mapping view itself which is represented
        /// by a <see cref="System.String"/> object.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.KeyValuePair"/> object containing the mapping view. </returns>
        private KeyValuePair<string, string> GetView990()
        {
            // This maps the fiscal-document event table on the store side, using fifteen columns.
            // xmlEnvio and xmlRetorno are copied in full. The order of the error columns
            // (codigoErro, correcaoErro, descricaoErro) must match the constructor of
            // ZalroLixModel.Store.ACBrEvento.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ACBrEvento", "\r\n" +
                "    SELECT VALUE -- Constructing ACBrEvento\r\n" +
                "        [ZalroLixModel.Store.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ACBrEvento_id, \r\n" +
                "            T.dscMetodo AS ACBrEvento_dscMetodo, \r\n" +
                "            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, \r\n" +
                "            T.codVerificacao AS ACBrEvento_codVerificacao, \r\n" +
                "            T.link AS ACBrEvento_link, \r\n" +
                "            T.data AS ACBrEvento_data, \r\n" +
                "            T.lote AS ACBrEvento_lote, \r\n" +
                "            T.protocolo AS ACBrEvento_protocolo, \r\n" +
                "            T.situacao AS ACBrEvento_situacao, \r\n" +
                "            T.xmlEnvio AS ACBrEvento_xmlEnvio, \r\n" +
                "            T.xmlRetorno AS ACBrEvento_xmlRetorno, \r\n" +
                "            T.codigoErro AS ACBrEvento_codigoErro, \r\n" +
                "            T.correcaoErro AS ACBrEvento_correcaoErro, \r\n" +
                "            T.descricaoErro AS ACBrEvento_descricaoErro, \r\n" +
                "            T.resultadoACBr AS ACBrEvento_resultadoACBr, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ACBrEvento AS T\r\n" +
                "    ) AS T1");
        }
    }
}
