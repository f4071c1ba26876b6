/*
 * Supplies Entity Framework with prebuilt Entity SQL view text for nine entity sets, two views per
 * set. The store-side view is keyed by ZalroLixModelStoreContainer plus the set name and rebuilds
 * the table row from the conceptual set in ZalroLixEntities. The query view is keyed by
 * ZalroLixEntities plus the set name and rebuilds the entity from the store set. Each method only
 * returns a key and text pair and shares no state, so the calls may come in any order. Every view
 * is a plain column-for-column projection of a single set, with no filter or join. Warning 1591,
 * about public members without XML comments, is turned off below.
 */
#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Represents a mapping between model and storage.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Update view for the store table MovimentoSerieProdutoExcluido. It describes the table's
        /// rows in terms of the conceptual entity set
        /// ZalroLixEntities.MovimentoSerieProdutoExcluido, so the direction is the reverse of
        /// GetView1007. Entity Framework looks the view up by the key string returned here. That
        /// key must name the store container set exactly, or this text is bound to the wrong
        /// extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1006()
        {
            // The capacity is only a starting size for the builder. If the text grows longer the
            // builder enlarges itself, so a wrong number costs speed, never correctness. This
            // figure is 5 lower than in GetView1007. The store-side text drops ".Store" (6
            // characters) and names ZalroLixEntities (16) where the other names
            // ZalroLixModelStoreContainer (27), which is 5 characters shorter in all.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3047);
            // Arguments to the type constructor are positional. Their order must match the
            // property order of ZalroLixModel.Store.MovimentoSerieProdutoExcluido. If two
            // arguments are swapped while their types are compatible, the values land in the wrong
            // columns without any error. Each alias in the inner SELECT must also match the name
            // used in the constructor list above it.
            builder.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido
        [ZalroLixModel.Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)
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
        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T
    ) AS T1");
            // The key and the FROM clause name opposite containers on purpose of the mapping: the
            // key is the extent being described (the store table), while FROM names where its rows
            // come from (the conceptual set). Swapping only one of them would make the view read
            // from the set it claims to define.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        /// <summary>
        /// Query view for MovimentoSerieProdutoExcluido. It rebuilds each conceptual entity from a
        /// row of the store table, so reads go store to model here, the reverse of GetView1006. Any
        /// column added to the entity must be added here and in GetView1006, in the same position
        /// in both the constructor list and the inner SELECT.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1007()
        {
            // As in GetView1006, there is a single Append below and nothing else is written, so
            // ToString returns exactly that literal no matter how the capacity compares to its
            // length.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3052);
            // The text matches GetView1006 except in two places: the constructed type is
            // ZalroLixModel.MovimentoSerieProdutoExcluido without ".Store", and FROM reads the
            // store container. The constructor takes 22 positional arguments, running from id to
            // idGrupoSerializacao. Because there is no WHERE clause or join, each store row yields
            // exactly one entity. Here T.historico, for example, reads the store column and fills
            // the eleventh entity property.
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
            // The key is the conceptual entity set. Queries against
            // ZalroLixEntities.MovimentoSerieProdutoExcluido are answered by the text built above.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        /// <summary>
        /// Store-side view for ParametrizacaoOrdemCargaEstoque, with 11 columns. From here on, each
        /// method returns the verbatim literal directly instead of going through a StringBuilder;
        /// the resulting key and text pair has the same shape as in the first two methods.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1008()
        {
            // In this verbatim string the line breaks and indentation are part of the view text.
            // In Entity SQL, "--" starts a comment that runs to the end of the line, so
            // "Constructing ..." is ignored. The bracketed type name therefore has to stay on its
            // own following line, or it would be commented out.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", @"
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
        /// Query view for ParametrizacaoOrdemCargaEstoque, the counterpart of GetView1008. Its text
        /// differs only in the constructed type, which has no ".Store", and in the FROM container.
        /// A store column added to the table needs a new argument and a new alias here and in
        /// GetView1008, at the same position.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1009()
        {
            // Here T is the store table, so a name such as T.idnLancarAjusteFilialOrdem must match
            // the store column. In GetView1008 the same name must match the conceptual property,
            // so renaming on only one side breaks only one of the two views.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", @"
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
        /// Store-side view for GrupoOperacao, with three columns: id, descricao and
        /// idContaEstoqueConsultaAberturaOrdem, passed in that order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1010()
        {
            // The constructor is positional, so this text names no store column at all, only
            // positions. For example, T.descricao here reads the conceptual property and becomes
            // the second column of the store row, whatever that column is called in the table.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.GrupoOperacao", @"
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
        /// Query view for GrupoOperacao, mirroring GetView1010. In this direction the store column
        /// names appear after "T.", so a renamed table column is reflected here rather than in
        /// GetView1010.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1011()
        {
            // Each alias follows the pattern set name, underscore, column, as in
            // GrupoOperacao_descricao. The outer constructor refers to the same alias through T1,
            // so an alias changed in only one of the two places leaves the outer reference
            // unresolved.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.GrupoOperacao", @"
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
        /// Store-side view for EmailSaidaStatus, with nine columns running from id to
        /// idPedidoKanbanLayoutEmail in a fixed order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1012()
        {
            // The ninth constructor argument, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail, fills
            // the ninth property of the store type ZalroLixModel.Store.EmailSaidaStatus. If a
            // column is inserted in the middle of the type, every later argument has to shift by
            // one position in this text.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EmailSaidaStatus", @"
    SELECT VALUE -- Constructing EmailSaidaStatus
        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)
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
            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, 
            True AS _from0
        FROM ZalroLixEntities.EmailSaidaStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for EmailSaidaStatus, pairing with GetView1012 through the matching set name
        /// under the opposite container.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1013()
        {
            // The nine aliases and the order of the constructor list are the same as in
            // GetView1012. Only the type prefix and the FROM container differ, so the two texts
            // can be compared line by line when checking that they are still in sync.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmailSaidaStatus", @"
    SELECT VALUE -- Constructing EmailSaidaStatus
        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)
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
            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for PedidoOperacaoStatusParceiro, with four columns: id, idParceiro,
        /// idOperacao and idForma.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1014()
        {
            // Example of the positional flow: T.idForma is aliased as
            // PedidoOperacaoStatusParceiro_idForma in the inner SELECT. It is then passed fourth
            // to the store type constructor and so lands in the fourth column of the table row.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", @"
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
        /// Query view for PedidoOperacaoStatusParceiro, the reverse of GetView1014, built from the
        /// store container set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1015()
        {
            // The inner SELECT also emits the constant column _from0. It is not among the four
            // constructor arguments, so the entity is built from the four real columns alone.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", @"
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
        /// Store-side view for CRMMensagem, with three columns: id, descricao and mensagem.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1016()
        {
            // The source is the conceptual set ZalroLixEntities.CRMMensagem, and the result is
            // keyed by the store container, following the same pattern as every other store-side
            // view here.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.CRMMensagem", @"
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
        /// Query view for CRMMensagem, matching GetView1016. Together the two methods give the set
        /// one view for each direction.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1017()
        {
            // The constructed type ZalroLixModel.CRMMensagem has no ".Store" segment. Adding the
            // segment would build store rows where entities are expected, even though the column
            // list would still line up.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CRMMensagem", @"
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
        /// Store-side view for TabelaNutricional, with four columns. The three TabelaNutricional
        /// sets are grouped differently from the pairs above. The three store-side views come
        /// first, in GetView1018 to GetView1020, and their query views follow in GetView1021 to
        /// GetView1023. So the partner of this method is GetView1021, not the next method.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1018()
        {
            // The four arguments are id, descricao, quantidadePorcao and observacoes, in that
            // order, and the store type must declare its properties in the same order.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.TabelaNutricional", @"
    SELECT VALUE -- Constructing TabelaNutricional
        [ZalroLixModel.Store.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)
    FROM (
        SELECT 
            T.id AS TabelaNutricional_id, 
            T.descricao AS TabelaNutricional_descricao, 
            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, 
            T.observacoes AS TabelaNutricional_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricional AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TabelaNutricionalItens, with five columns. Its query view is
        /// GetView1022.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1019()
        {
            // The columns idTabelaNutricional and idNutriente are copied like any other value.
            // This view expresses no link to the TabelaNutricional or TabelaNutricionalNutriente
            // sets; it is only a projection of this one set.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", @"
    SELECT VALUE -- Constructing TabelaNutricionalItens
        [ZalroLixModel.Store.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalItens_id, 
            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, 
            T.idNutriente AS TabelaNutricionalItens_idNutriente, 
            T.valor AS TabelaNutricionalItens_valor, 
            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalItens AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TabelaNutricionalNutriente, with three columns. Its query view is
        /// GetView1023, the last method here.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1020()
        {
            // The columns are id, descricao and tipoMedida, in that constructor order. The aliases
            // take the full set name as a prefix, as everywhere else, so they stay distinct from
            // those of TabelaNutricional even where the column names repeat, such as descricao.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", @"
    SELECT VALUE -- Constructing TabelaNutricionalNutriente
        [ZalroLixModel.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalNutriente_id, 
            T.descricao AS TabelaNutricionalNutriente_descricao, 
            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalNutriente AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for TabelaNutricional, the reverse of GetView1018. The key names the
        /// conceptual set, and the rows come from the store container.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1021()
        {
            // The four aliases must stay identical to those in GetView1018, and the column order
            // must match the property order of ZalroLixModel.TabelaNutricional.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TabelaNutricional", @"
    SELECT VALUE -- Constructing TabelaNutricional
        [ZalroLixModel.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)
    FROM (
        SELECT 
            T.id AS TabelaNutricional_id, 
            T.descricao AS TabelaNutricional_descricao, 
            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, 
            T.observacoes AS TabelaNutricional_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricional AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for TabelaNutricionalItens, the reverse of GetView1019.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1022()
        {
            // Five positional arguments fill the properties of
            // ZalroLixModel.TabelaNutricionalItens. T.percValorDiario, read from the store column,
            // becomes the fifth property, so swapping two arguments with compatible types would
            // move the values without any error.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TabelaNutricionalItens", @"
    SELECT VALUE -- Constructing TabelaNutricionalItens
        [ZalroLixModel.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalItens_id, 
            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, 
            T.idNutriente AS TabelaNutricionalItens_idNutriente, 
            T.valor AS TabelaNutricionalItens_valor, 
            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricionalItens AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for TabelaNutricionalNutriente, the reverse of GetView1020, and the last of
        /// the nine pairs.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1023()
        {
            // As in every view here, there is no WHERE clause, so each row of the store table
            // becomes one entity and an empty table yields an empty set.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TabelaNutricionalNutriente", @"
    SELECT VALUE -- Constructing TabelaNutricionalNutriente
        [ZalroLixModel.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalNutriente_id, 
            T.descricao AS TabelaNutricionalNutriente_descricao, 
            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricionalNutriente AS T
    ) AS T1");
        }
    }
}
