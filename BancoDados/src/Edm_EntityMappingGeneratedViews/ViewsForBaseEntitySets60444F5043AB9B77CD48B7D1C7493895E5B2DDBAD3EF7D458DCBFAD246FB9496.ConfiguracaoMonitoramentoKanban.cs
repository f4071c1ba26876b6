/*
 * Supplies Entity Framework with precompiled mapping views. Each method returns a pair whose key
 * names an extent and whose value is an Entity SQL query that builds that extent's rows from the
 * other side of the mapping. Views keyed by ZalroLixModelStoreContainer read ZalroLixEntities sets
 * and construct ZalroLixModel.Store types, the direction used to write entities to tables. Views
 * keyed by ZalroLixEntities read store tables and construct ZalroLixModel entities, the direction
 * used for queries. Every view copies columns one to one with no filter, join or condition, so one
 * row always yields one object, and the methods share no state and may run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets60444F5043AB9B77CD48B7D1C7493895E5B2DDBAD3EF7D458DCBFAD246FB9496 : EntityViewContainer
    {
        /// <summary>
        /// Query view for ConfiguracaoMonitoramentoKanban: reads the store table and builds each
        /// model entity from five columns. Its key column is identificador, not id, so the first
        /// constructor argument is identificador. Entity SQL type constructors take arguments by
        /// position in the type's declared property order. Reordering this list would therefore put
        /// values into the wrong properties when their types agree, and make the view fail to
        /// validate when they do not.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1061()
        {
            // The inner SELECT gives every column a TypeName_column alias and names the derived
            // table T1. The outer constructor then refers only to those aliases. A column added to
            // the model must appear in both the inner projection and the constructor list, in
            // matching order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", @"
    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban
        [ZalroLixModel.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)
    FROM (
        SELECT 
            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, 
            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, 
            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, 
            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, 
            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for AgendaRotulos: takes each entity from the ZalroLixEntities set and
        /// constructs the store type with id, DisplayName and Color. Entity Framework derives the
        /// row it writes from this projection, so a property left out here would never reach the
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1062()
        {
            // The key is the store extent and the FROM clause is the conceptual set. Swapping
            // either side would turn this update view into a malformed query view for the same
            // name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.AgendaRotulos", @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.Store.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixEntities.AgendaRotulos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for AgendaRotulos, the mirror of GetView1062. It reads the same three columns
        /// from the store table and constructs the ZalroLixModel type. The two lists must name the
        /// same columns in the same order, or reading an entity and saving it back would not
        /// round-trip.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1063()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendaRotulos", @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for NumeroSerieProduto: projects id, numero, idProduto and idFilial from
        /// each entity into the store type. The two foreign-key-like ids are plain scalar columns
        /// here. No association or navigation is involved in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1064()
        {
            // Because the whole query is a verbatim string literal, its line breaks and
            // indentation become part of the view text. The embedded "-- Constructing" line is an
            // Entity SQL comment that the parser ignores.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NumeroSerieProduto", @"
    SELECT VALUE -- Constructing NumeroSerieProduto
        [ZalroLixModel.Store.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)
    FROM (
        SELECT 
            T.id AS NumeroSerieProduto_id, 
            T.numero AS NumeroSerieProduto_numero, 
            T.idProduto AS NumeroSerieProduto_idProduto, 
            T.idFilial AS NumeroSerieProduto_idFilial, 
            True AS _from0
        FROM ZalroLixEntities.NumeroSerieProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for NumeroSerieProduto. It reads the four store columns and builds model
        /// entities with the same argument order as GetView1064, so id stays first as the entity
        /// key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1065()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NumeroSerieProduto", @"
    SELECT VALUE -- Constructing NumeroSerieProduto
        [ZalroLixModel.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)
    FROM (
        SELECT 
            T.id AS NumeroSerieProduto_id, 
            T.numero AS NumeroSerieProduto_numero, 
            T.idProduto AS NumeroSerieProduto_idProduto, 
            T.idFilial AS NumeroSerieProduto_idFilial, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for MovimentoSerieProdutoExcluido, the widest type here with 22 columns. The
        /// text is built in a StringBuilder and not returned as a single literal. Only this view
        /// and GetView1067 are assembled this way; the result is the same string either way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1066()
        {
            // The capacity only sizes the initial buffer, because StringBuilder grows past it if
            // the text is longer. A wrong number costs a reallocation, not correctness. The
            // 5-character gap to GetView1067's 3052 follows from the text: this view's constructor
            // name is 6 characters longer (".Store"). Its FROM source ZalroLixEntities is 11
            // characters shorter than ZalroLixModelStoreContainer. 11 minus 6 gives 5.
            System.Text.StringBuilder sbuilder = new System.Text.StringBuilder(3047);
            // One Append holds the entire query. The builder is converted once, at the return,
            // after the text is complete.
            sbuilder.Append(@"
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
            // The key is attached only after the view text is finished. The store extent name here
            // pairs with a FROM over the ZalroLixEntities set, which marks this as the write-side
            // view.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", sbuilder.ToString());
        }
        /// <summary>
        /// Query view for MovimentoSerieProdutoExcluido: reads all 22 store columns into the
        /// ZalroLixModel type. The argument list runs from id through idGrupoSerializacao in the
        /// same order as GetView1066, so both directions map column n to property n.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1067()
        {
            // Sized 5 characters larger than GetView1066's builder, matching the longer FROM
            // source and the shorter constructor name worked out there.
            System.Text.StringBuilder sbuilder = new System.Text.StringBuilder(3052);
            sbuilder.Append(@"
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
            // Keyed by the conceptual set, so this string is what Entity Framework expands when a
            // query reads MovimentoSerieProdutoExcluido entities.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", sbuilder.ToString());
        }
        /// <summary>
        /// Update view for ParametrizacaoOrdemCargaEstoque: projects 11 columns, from id to
        /// idnLancarAjusteFilialOrdem, into the store type. Several idn-prefixed columns are copied
        /// as is. The view applies no conversion, so each one's type must agree between the entity
        /// and the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1068()
        {
            // Although this query is long, it is returned as a single literal rather than through
            // a StringBuilder. The two approaches yield identical view text.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", @"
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
        /// Query view for ParametrizacaoOrdemCargaEstoque. It reads the same 11 store columns and
        /// constructs the model entity. Its argument order matches GetView1068 one for one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1069()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", @"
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
        /// Update view for GrupoOperacao: copies id, descricao and
        /// idContaEstoqueConsultaAberturaOrdem from each entity into the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1070()
        {
            // The FROM alias T and derived-table alias T1 repeat in every view. They are local to
            // each query string and never clash across methods.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.GrupoOperacao", @"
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
        /// Query view for GrupoOperacao. It reads the three store columns and builds model
        /// entities, mirroring GetView1070's column order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1071()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.GrupoOperacao", @"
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
        /// Update view for EmailSaidaStatus: projects nine columns, including dataHora,
        /// descricaoErro and idPedidoKanbanLayoutEmail, from each entity into the store type. A
        /// null property value passes through unchanged, because the view adds no default or check.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1072()
        {
            // idRegistro and tabelaRegistro are copied as independent scalars. This view does not
            // tie them to any other table.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EmailSaidaStatus", @"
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
        /// Query view for EmailSaidaStatus. It reads the nine store columns in the same order as
        /// GetView1072, so the model entity's properties line up with the table row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1073()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmailSaidaStatus", @"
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
        /// Update view for PedidoOperacaoStatusParceiro: copies id, idParceiro, idOperacao and
        /// idForma into the store type with no filtering. Every entity in the set therefore becomes
        /// one row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1074()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", @"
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
        /// Query view for PedidoOperacaoStatusParceiro. It constructs the model entity from the
        /// four store columns, in the order used by GetView1074.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1075()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", @"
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
        /// Update view for CRMMensagem: projects id, descricao and mensagem from each entity into
        /// the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1076()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.CRMMensagem", @"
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
        /// Query view for CRMMensagem, the reverse of GetView1076. It reads the same three columns
        /// from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1077()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CRMMensagem", @"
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
        /// Update view for NumeroSerieItensConferencia: copies eight columns, ending with
        /// idMovimentoSerieIncluido and qtd, from each entity into the store type. As in every view
        /// here, the constructor list and the inner aliases must stay in the same order as the
        /// store type's properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1078()
        {
            // The key pairs the store extent with a FROM over the ZalroLixEntities set, the same
            // write-direction pattern as the other ZalroLixModelStoreContainer-keyed views.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", @"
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
    }
}
