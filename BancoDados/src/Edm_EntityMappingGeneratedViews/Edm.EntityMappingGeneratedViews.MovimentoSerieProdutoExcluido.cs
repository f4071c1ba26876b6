/*
 * Supplies the Entity Framework view container with mapping views written as Entity SQL text, each
 * method returning one pair of an extent name and the query that fills that extent. A key starting
 * with ZalroLixModelStoreContainer gets a view that builds store-side rows from the conceptual set
 * of the same name in ZalroLixEntities. A key starting with ZalroLixEntities gets the reverse
 * view, which builds conceptual entities from the store table. For every table the two views list
 * the same columns in the same order, so a change to a mapped property has to be made identically
 * in both strings. The methods share no state, can be called in any order, and build a new pair on
 * each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Implementation of view generation for the EDM.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the conceptual set ZalroLixEntities.MovimentoSerieProdutoExcluido.
        /// The inner SELECT reads all 22 columns of the store table and renames each one with the
        /// entity name as a prefix. The outer SELECT VALUE then passes those aliases to the
        /// ZalroLixModel.MovimentoSerieProdutoExcluido constructor, producing one entity per table
        /// row. This is the only method here that assembles its text through a StringBuilder. Every
        /// other method returns a literal directly, and the resulting pair has the same shape
        /// either way.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1055()
        {
            // The capacity of 3052 only sizes the first buffer. The builder receives a single
            // Append, so ToString yields exactly the literal. If the literal grew past 3052
            // characters, StringBuilder would enlarge itself and the result would still be
            // complete.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3052);
            // Entity SQL matches type-constructor arguments to the type's properties by position,
            // not by alias. If the argument list and the property order fall out of step, values
            // land in the wrong properties, for example custoItem and precoVenda swapping. Every
            // row from the single source table also carries the constant True in _from0, but the
            // constructor takes only the 22 prefixed columns.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [ZalroLixModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoSerieProdutoExcluido_id, \r\n            T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n            T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, \r\n            T.idProdutoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n            T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.idOrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n            T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n            T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n            T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.custoItem AS MovimentoSerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS MovimentoSerieProdutoExcluido_precoVenda, \r\n            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, \r\n            T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador AS MovimentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS MovimentoSerieProdutoExcluido_numeroLote, \r\n            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, \r\n            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r\n    ) AS T1");
            // The key is the container-qualified name of the extent this view answers for. It must
            // spell ZalroLixEntities and the set name exactly as the model declares them, matching
            // the case used in the FROM clauses of the paired views.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }

        /// <summary>
        /// Builds the view for the store table ParametrizacaoOrdemCargaEstoque in the opposite
        /// direction. It reads the conceptual set ZalroLixEntities.ParametrizacaoOrdemCargaEstoque
        /// and constructs the ZalroLixModel.Store type from its 11 properties, id through
        /// idnLancarAjusteFilialOrdem. The direction is set only by which name is the key and which
        /// one follows FROM. Here the store name is the key and the conceptual set is the source.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1056()
        {
            // The pair is built straight from a literal, so each call allocates a new KeyValuePair
            // but no new text. The 11 constructor arguments follow the same column order as the
            // inner SELECT, and GetView1057 repeats that order.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for the conceptual set
        /// ZalroLixEntities.ParametrizacaoOrdemCargaEstoque from the store table of the same name.
        /// It mirrors GetView1056 column for column, swapping only the key, the constructed type,
        /// and the source after FROM. Adding a column to the table means adding it at the same
        /// position in both methods.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1057()
        {
            // Each column keeps its store name on the entity side, for example T.idOperacaoEstorno
            // becomes ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno. The mapping is therefore
            // one to one with no renaming or conversion.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for GrupoOperacao from the conceptual set
        /// ZalroLixEntities.GrupoOperacao. It carries three columns: id, descricao and
        /// idContaEstoqueConsultaAberturaOrdem, in that order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1058()
        {
            // The constructor ZalroLixModel.Store.GrupoOperacao receives three arguments. Their
            // order must match the store type's property order, just as the three aliases in the
            // inner SELECT do.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoOperacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.GrupoOperacao from the store table. It is the
        /// mirror of GetView1058 and carries the same three columns in the same order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1059()
        {
            // Only the key, the constructed type (ZalroLixModel instead of ZalroLixModel.Store)
            // and the FROM source differ from GetView1058. The column list is identical.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for EmailSaidaStatus from the conceptual set. It carries nine
        /// columns, from id to idPedidoKanbanLayoutEmail, each renamed with the EmailSaidaStatus_
        /// prefix before being passed to the Store constructor.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1060()
        {
            // The nine aliases in the inner SELECT and the nine constructor arguments appear in
            // the same sequence. For example, dataHora is fourth in both lists, so it reaches the
            // fourth property of the store type.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailSaidaStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.EmailSaidaStatus from the store table. It
        /// mirrors GetView1060 with the same nine columns in the same order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1061()
        {
            // The source after FROM is ZalroLixModelStoreContainer.EmailSaidaStatus, so each
            // entity comes from exactly one table row with no filtering. A table with no rows
            // yields an empty set.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for PedidoOperacaoStatusParceiro from the conceptual set. It
        /// carries four columns: id, idParceiro, idOperacao and idForma.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1062()
        {
            // The four constructor arguments follow the inner SELECT order. Moving idOperacao
            // ahead of idParceiro in only one list would swap those two values on every row.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.PedidoOperacaoStatusParceiro from the store
        /// table. It mirrors GetView1062 with the same four columns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1063()
        {
            // The constructed type here is the conceptual
            // ZalroLixModel.PedidoOperacaoStatusParceiro, so the key, the type and the FROM source
            // must all name the conceptual side together.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for CRMMensagem from the conceptual set. It carries three
        /// columns: id, descricao and mensagem.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1064()
        {
            // The view has no WHERE clause, so every entity in ZalroLixEntities.CRMMensagem maps
            // to one store row with the same three values.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CRMMensagem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.CRMMensagem from the store table. It mirrors
        /// GetView1064 column for column.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1065()
        {
            // The aliases CRMMensagem_id, CRMMensagem_descricao and CRMMensagem_mensagem exist
            // only inside this query. The constructor consumes them by position, not by name.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CRMMensagem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for TabelaNutricional from the conceptual set, with four
        /// columns: id, descricao, quantidadePorcao and observacoes. The conceptual-side view for
        /// this table is GetView1069, not the next method. In this group, the three store-side
        /// views come first (1066 to 1068), followed by their three counterparts (1069 to 1071).
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1066()
        {
            // The four constructor arguments match the four aliases in order. quantidadePorcao is
            // third in both lists.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.Store.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricional_id, \r\n            T.descricao AS TabelaNutricional_descricao, \r\n            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, \r\n            T.observacoes AS TabelaNutricional_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricional AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for TabelaNutricionalItens from the conceptual set. It
        /// carries five columns: id, idTabelaNutricional, idNutriente, valor and percValorDiario.
        /// Its counterpart is GetView1070.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1067()
        {
            // idTabelaNutricional and idNutriente are copied as plain scalar columns. This view
            // builds no navigation between the item, its table and its nutrient.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.Store.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalItens_id, \r\n            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, \r\n            T.idNutriente AS TabelaNutricionalItens_idNutriente, \r\n            T.valor AS TabelaNutricionalItens_valor, \r\n            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricionalItens AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for TabelaNutricionalNutriente from the conceptual set, with
        /// three columns: id, descricao and tipoMedida. Its counterpart is GetView1071.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1068()
        {
            // As in the other store-side views, the source after FROM is the conceptual set, and
            // the key names the store container.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [ZalroLixModel.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalNutriente_id, \r\n            T.descricao AS TabelaNutricionalNutriente_descricao, \r\n            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.TabelaNutricional from the store table. It
        /// mirrors GetView1066 with the same four columns in the same order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1069()
        {
            // A column added to TabelaNutricional must be added here and in GetView1066 at the
            // same position, or the two directions stop agreeing.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricional_id, \r\n            T.descricao AS TabelaNutricional_descricao, \r\n            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, \r\n            T.observacoes AS TabelaNutricional_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricional AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.TabelaNutricionalItens from the store table.
        /// It mirrors GetView1067 with all five columns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1070()
        {
            // valor and percValorDiario are passed through unchanged. No conversion or computation
            // happens in either direction.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalItens_id, \r\n            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, \r\n            T.idNutriente AS TabelaNutricionalItens_idNutriente, \r\n            T.valor AS TabelaNutricionalItens_valor, \r\n            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricionalItens AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.TabelaNutricionalNutriente from the store
        /// table. It mirrors GetView1068 with the same three columns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1071()
        {
            // This is the last method of the TabelaNutricional group. After it, the pairs return
            // to store view followed by conceptual view for NumeroSerieItensConferencia.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [ZalroLixModel.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalNutriente_id, \r\n            T.descricao AS TabelaNutricionalNutriente_descricao, \r\n            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for NumeroSerieItensConferencia from the conceptual set. It
        /// carries eight columns, from id to qtd, each renamed with the
        /// NumeroSerieItensConferencia_ prefix.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1072()
        {
            // The eight arguments keep the inner SELECT order. For example,
            // idMovimentoSerieIncluido is seventh and qtd is eighth in both lists.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.NumeroSerieItensConferencia from the store
        /// table. It mirrors GetView1072 column for column.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1073()
        {
            // The column numeroSerie uses a capital S here, and the alias copies that spelling
            // exactly. The names in the inner SELECT must match the store column names character
            // for character.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for Reports from the conceptual set. It carries four columns:
        /// id, descricao, idReportsGrupo and xml. Its counterpart is GetView1076, because the
        /// Reports group lists both store-side views first.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1074()
        {
            // xml is passed as an ordinary column in the fourth position, like every other value,
            // with no handling specific to its content.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Reports AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for ReportsGrupos from the conceptual set. It carries three
        /// columns: id, descricao and idnInativo. Its counterpart is GetView1077.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1075()
        {
            // idnInativo is copied through unchanged. The view filters nothing, so rows are
            // included whatever that value is.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", "\r\n    SELECT VALUE -- Constructing ReportsGrupos\r\n        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReportsGrupos_id, \r\n            T.descricao AS ReportsGrupos_descricao, \r\n            T.idnInativo AS ReportsGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ReportsGrupos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.Reports from the store table. It mirrors
        /// GetView1074 with the same four columns in the same order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1076()
        {
            // Reports and ReportsGrupos are mapped independently. idReportsGrupo arrives here as a
            // scalar value, and this view performs no join to the groups table.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Reports AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for ZalroLixEntities.ReportsGrupos from the store table. It
        /// mirrors GetView1075 and ends the numbered sequence in this class.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1077()
        {
            // As in every pair here, the three columns appear in the same order as in the
            // opposite-direction view. Changing one of the pair means changing both.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", "\r\n    SELECT VALUE -- Constructing ReportsGrupos\r\n        [ZalroLixModel.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReportsGrupos_id, \r\n            T.descricao AS ReportsGrupos_descricao, \r\n            T.idnInativo AS ReportsGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ReportsGrupos AS T\r\n    ) AS T1");
        }
    }
}
