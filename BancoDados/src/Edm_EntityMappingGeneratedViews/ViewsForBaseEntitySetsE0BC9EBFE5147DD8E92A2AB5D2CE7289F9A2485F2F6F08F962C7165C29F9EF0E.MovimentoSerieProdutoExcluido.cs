/*
 * Supplies Entity Framework with Entity SQL mapping views, each returned as a pair of an entity
 * set's full name and the query text for that set. For a set under ZalroLixEntities the text reads
 * the same-named table in ZalroLixModelStoreContainer and builds the conceptual type. For a set
 * under ZalroLixModelStoreContainer it reads the conceptual set and builds the store type, so most
 * tables appear twice, once in each direction. Every view is a plain one-to-one projection with no
 * join and no WHERE: each column is copied under an Entity_column alias and then passed by
 * position into the type constructor. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Mapping;
    
    /// <summary>
    /// Represents a container used by Entity Framework to store views which map extents in this model to storage metadata.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the conceptual set MovimentoSerieProdutoExcluido. It reads
        /// the 22 columns of the store table and hands them, in the same order, to the entity
        /// type's constructor. Unlike the other methods here, it assembles the text with a
        /// StringBuilder instead of a single literal. The result is the same kind of pair: the key
        /// first and the Entity SQL second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1169()
        {
            // The capacity is only a starting size, so the appends below don't each regrow the
            // buffer. If the text is ever made longer than this, the builder simply grows, so the
            // number need not be kept exact.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3052);
            // The chunks are cut at fixed widths with no regard for word boundaries, so a name can
            // span two appends. The bracketed type name begins here and ends in the next call, and
            // the alias MovimentoSerieProdutoExcluido_idnEntradaSaida is joined from
            // "MovimentoSerieProdutoExcluido_" and "idnEntradaSaida" across two calls. Adding
            // whitespace between chunks or reordering calls would split identifiers and break the
            // query.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [TryER");
            builder.Append("POnlineModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id,");
            builder.Append(" T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_");
            builder.Append("idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSeriePr");
            builder.Append("odutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorn");
            builder.Append("o, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExc");
            builder.Append("luido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.Mo");
            builder.Append("vimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_hi");
            builder.Append("storico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoEx");
            builder.Append("cluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerie");
            builder.Append("ProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, ");
            builder.Append("T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProduto");
            builder.Append("Excluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSe");
            builder.Append("rieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoEx");
            // This closes the constructor's argument list and opens the inner subquery. The 22
            // arguments run from _id through _idGrupoSerializacao and are bound by position, since
            // an Entity SQL type constructor matches arguments to the type's members in order.
            builder.Append("clusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n     ");
            // The inner SELECT renames each store column T.x to MovimentoSerieProdutoExcluido_x,
            // which the outer constructor then reads through T1. A new column needs both an alias
            // here and an argument above, in the matching position.
            builder.Append("   SELECT \r\n            T.id AS MovimentoSerieProdutoExcluido_id, \r\n            ");
            builder.Append("T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            T.idnE");
            builder.Append("ntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n            T.id");
            builder.Append("Produto AS MovimentoSerieProdutoExcluido_idProduto, \r\n            T.idProdutoCla");
            builder.Append("ssificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n          ");
            builder.Append("  T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n            T.idAj");
            builder.Append("usteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n            T.id");
            builder.Append("NFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.idOrdemS");
            builder.Append("ervicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n        ");
            builder.Append("    T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n      ");
            builder.Append("      T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n            T.id");
            builder.Append("Operacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.custoItem ");
            builder.Append("AS MovimentoSerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS Movime");
            builder.Append("ntoSerieProdutoExcluido_precoVenda, \r\n            T.idEmitente AS MovimentoSerie");
            builder.Append("ProdutoExcluido_idEmitente, \r\n            T.numeroSerieGerado AS MovimentoSerieP");
            builder.Append("rodutoExcluido_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS Movim");
            builder.Append("entoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador AS Mo");
            builder.Append("vimentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS MovimentoS");
            builder.Append("erieProdutoExcluido_numeroLote, \r\n            T.idOperadorExclusao AS MovimentoS");
            builder.Append("erieProdutoExcluido_idOperadorExclusao, \r\n            T.motivoExclusao AS Movime");
            builder.Append("ntoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupoSerializacao AS M");
            builder.Append("ovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _from0\r\n");
            // The source is the store table, which makes this the read direction: database rows
            // become conceptual objects. With no WHERE and no join, each store row yields exactly
            // one entity.
            builder.Append("        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r\n    ) AS T1");
            // The key names the extent this view describes,
            // ZalroLixEntities.MovimentoSerieProdutoExcluido. As in the other methods, it is the
            // opposite side from the FROM clause, which here is the store container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        
        /// <summary>
        /// Returns the update-direction view for the store table ParametrizacaoOrdemCargaEstoque.
        /// It reads the conceptual set of the same name and rebuilds store-type rows from it,
        /// copying 11 columns one to one. Its mirror is the next method, so a column added to the
        /// table has to be added in both literals.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1170()
        {
            // The key and the FROM clause point in opposite directions: the key is the store
            // extent, while the query reads ZalroLixEntities. Swapping them would describe the
            // other mapping direction.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query-direction counterpart of the previous method. It reads the
        /// ParametrizacaoOrdemCargaEstoque store table and builds the conceptual type from the same
        /// 11 columns in the same order. With no filter, each store row becomes exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1171()
        {
            // Only three things differ from the store-side view: the bracketed type (ZalroLixModel
            // rather than ZalroLixModel.Store), the FROM container and the key. The column list
            // and the aliases are the same character for character.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the update-direction view for GrupoOperacao, with three columns: id, descricao
        /// and idContaEstoqueConsultaAberturaOrdem. They are read from the conceptual set and
        /// passed by position to the store type's constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1172()
        {
            // The inner query aliases T.descricao as GrupoOperacao_descricao, and the outer
            // constructor reads T1.GrupoOperacao_descricao. The two spellings must match exactly,
            // or the outer reference has nothing to resolve to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query-direction view for GrupoOperacao. It mirrors the store-side view, so
        /// renaming any of the three columns means changing both literals, in both the alias and
        /// the argument position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1173()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the update-direction view for EmailSaidaStatus, at 10 columns the widest of the
        /// single-literal views here. The constructor receives them in order from _id to
        /// _idPedidoKanbanComentario, so the count and order must match the store type's members.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1174()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail, T1.EmailSaidaStatus_idPedidoKanbanComentario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            T.idPedidoKanbanComentario AS EmailSaidaStatus_idPedidoKanbanComentario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query-direction view for EmailSaidaStatus. The same 10 columns are read from
        /// the store table and build the conceptual type, one entity per row, since there is no
        /// filter or join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1175()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail, T1.EmailSaidaStatus_idPedidoKanbanComentario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            T.idPedidoKanbanComentario AS EmailSaidaStatus_idPedidoKanbanComentario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the update-direction view for PedidoOperacaoStatusParceiro. Four columns (id,
        /// idParceiro, idOperacao and idForma) are taken from the conceptual set into the store
        /// type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1176()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query-direction view for PedidoOperacaoStatusParceiro, the reverse of the
        /// previous method. It has to keep the same four columns in the same order to stay in step
        /// with it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1177()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the update-direction view for CRMMensagem, projecting id, descricao and mensagem
        /// from the conceptual set into store-type rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1178()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CRMMensagem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query-direction view for CRMMensagem. Rows of the store table become
        /// conceptual CRMMensagem entities through the same three-column projection.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1179()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CRMMensagem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the update-direction view for TabelaNutricional, with four columns. The three
        /// TabelaNutricional sets are listed store side first (here and in the next two methods),
        /// then conceptual side in the same order. Each pair therefore sits three methods apart:
        /// TabelaNutricional with GetView1183, TabelaNutricionalItens with GetView1184 and
        /// TabelaNutricionalNutriente with GetView1185.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1180()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.Store.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricional_id, \r\n            T.descricao AS TabelaNutricional_descricao, \r\n            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, \r\n            T.observacoes AS TabelaNutricional_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricional AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the update-direction view for TabelaNutricionalItens, with five columns.
        /// idTabelaNutricional and idNutriente are passed as ordinary constructor arguments like
        /// the other columns; this view does no joining to the tables they name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1181()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.Store.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalItens_id, \r\n            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, \r\n            T.idNutriente AS TabelaNutricionalItens_idNutriente, \r\n            T.valor AS TabelaNutricionalItens_valor, \r\n            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricionalItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the update-direction view for TabelaNutricionalNutriente, copying id, descricao
        /// and tipoMedida from the conceptual set into the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1182()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [ZalroLixModel.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalNutriente_id, \r\n            T.descricao AS TabelaNutricionalNutriente_descricao, \r\n            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query-direction view for TabelaNutricional. It matches GetView1180 column
        /// for column but reads the store table instead of the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1183()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricional_id, \r\n            T.descricao AS TabelaNutricional_descricao, \r\n            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, \r\n            T.observacoes AS TabelaNutricional_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricional AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query-direction view for TabelaNutricionalItens, paired with GetView1181.
        /// Its five arguments, _id through _percValorDiario, keep the same order as in that method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1184()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalItens_id, \r\n            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, \r\n            T.idNutriente AS TabelaNutricionalItens_idNutriente, \r\n            T.valor AS TabelaNutricionalItens_valor, \r\n            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricionalItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query-direction view for TabelaNutricionalNutriente, paired with GetView1182
        /// over the same three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1185()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [ZalroLixModel.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalNutriente_id, \r\n            T.descricao AS TabelaNutricionalNutriente_descricao, \r\n            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the update-direction view for NumeroSerieItensConferencia. Eight columns, from
        /// _id to _qtd, are built into the store type from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1186()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query-direction view for NumeroSerieItensConferencia, the reverse of
        /// GetView1186 over the same eight columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1187()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the update-direction view for Reports. Its four columns, including xml, are
        /// copied from the conceptual set into the store type without any conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1188()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Reports AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the update-direction view for ReportsGrupos, with id, descricao and idnInativo.
        /// Reports refers to it only through its own idReportsGrupo column, since neither view
        /// contains a join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1189()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", "\r\n    SELECT VALUE -- Constructing ReportsGrupos\r\n        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReportsGrupos_id, \r\n            T.descricao AS ReportsGrupos_descricao, \r\n            T.idnInativo AS ReportsGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ReportsGrupos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query-direction view for Reports, reversing GetView1188: the store table's
        /// four columns become a conceptual Reports entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1190()
        {
            // As in every view here, the key names the extent being described and the FROM clause
            // names the other side. For the key ZalroLixEntities.Reports, the source is
            // ZalroLixModelStoreContainer.Reports.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Reports AS T\r\n    ) AS T1");
        }
    }
}
