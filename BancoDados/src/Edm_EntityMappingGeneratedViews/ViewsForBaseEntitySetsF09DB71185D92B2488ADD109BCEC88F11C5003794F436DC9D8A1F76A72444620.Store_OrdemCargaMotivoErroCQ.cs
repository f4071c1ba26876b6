/*
 * Holds precomputed Entity SQL mapping views for a run of entity sets, each returned as a
 * key/value pair: the key is the container-qualified name of the extent being defined, and the
 * value is the Entity SQL that builds that extent from its counterpart. Views come in adjacent
 * pairs per entity. The even-numbered method defines the store extent under
 * ZalroLixModelStoreContainer from the conceptual set under ZalroLixEntities, which is the update
 * direction. The odd-numbered method defines the conceptual set back from the store extent, which
 * is the query direction. Each view is a one-to-one projection, and the methods are private, hold
 * no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : EntityViewContainer
    {
        /// <summary>
        /// Update view for OrdemCargaMotivoErroCQ: the store extent is rebuilt from the conceptual
        /// set, column for column. For a conceptual row with id 7 and descricao "a", T1 carries
        /// OrdemCargaMotivoErroCQ_id = 7 and OrdemCargaMotivoErroCQ_descricao = "a", and the store
        /// type constructor receives (7, "a").
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1066()
        {
            // The key must name the extent exactly as the mapping declares it, including the
            // container prefix. The value is a verbatim string, so its line breaks and the "--"
            // Entity SQL comment stay part of the query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the same entity, the mirror of the method above with source and target
        /// swapped. Both views read and write the same two columns under the same names, so
        /// renaming a column on one side means editing both methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1067()
        {
            // The inner SELECT projects _from0 as a constant True, but the outer constructor never
            // reads it. Only the two renamed columns reach the conceptual OrdemCargaMotivoErroCQ
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for ConfiguracaoMonitoramentoKanban. Its first column is identificador
        /// rather than id, so the view follows the column names the mapping uses and assumes no
        /// common key name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1068()
        {
            // Entity SQL type constructors take their arguments by position, so the five T1
            // columns are listed in the store type's declared property order. Swapping two
            // arguments of compatible types, such as exibirMonitoramento and idnPrevendaDelivery
            // if both are booleans, would silently write each value into the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", @"
    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban
        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)
    FROM (
        SELECT 
            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, 
            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, 
            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, 
            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, 
            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for ConfiguracaoMonitoramentoKanban, the reverse of the view above. It reads
        /// the store extent and constructs the conceptual type with the same five values in the
        /// same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1069()
        {
            // Every column is prefixed with the type name inside T1, for example identificador
            // becomes ConfiguracaoMonitoramentoKanban_identificador. This keeps the derived
            // table's column names unambiguous for the outer SELECT VALUE.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", @"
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
        /// Update view for AgendaRotulos, a three-column projection of id, DisplayName and Color
        /// from the conceptual set into the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1070()
        {
            // Column names here keep their mixed casing (DisplayName, Color), unlike the
            // lower-case names in neighbouring views. The view repeats them exactly as the mapping
            // spells them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", @"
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
        /// Query view for AgendaRotulos, producing conceptual AgendaRotulos instances from the
        /// store extent with the same three positional arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1071()
        {
            // The outer query is SELECT VALUE, so it yields typed AgendaRotulos instances rather
            // than rows. Each store row becomes one instance, and the absence of a WHERE clause
            // means no row is filtered out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", @"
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
        /// Update view for NumeroSerieProduto. The foreign-key-like columns idProduto and idFilial
        /// are copied as plain scalar values, and nothing in the view joins to other extents.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1072()
        {
            // Four arguments go to the store type constructor in the order id, numero, idProduto,
            // idFilial, matching the inner SELECT's column order. Adding a property to the type
            // requires adding it in both the inner projection and this argument list, in the
            // declared position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", @"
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
        /// Query view for NumeroSerieProduto, the inverse of the update view above. It reads the
        /// store extent and builds the conceptual entity with identical values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1073()
        {
            // A store row with id 3, numero "S1", idProduto 10 and idFilial 2 becomes
            // NumeroSerieProduto(3, "S1", 10, 2) in the conceptual model. T1 only renames the
            // columns and does not change their values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", @"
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
        /// Update view for MovimentoSerieProdutoExcluido, the widest mapping in this class at
        /// twenty-two columns. Every column is still a direct one-to-one copy with no computed
        /// expressions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1074()
        {
            // The constructor list and the inner SELECT list must stay aligned column for column.
            // A column added to the inner SELECT but not to the constructor is silently dropped. A
            // column added to the constructor but missing from T1 makes the view text invalid.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", @"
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
        }
        /// <summary>
        /// Query view for MovimentoSerieProdutoExcluido, reading all twenty-two store columns back
        /// into the conceptual entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1075()
        {
            // The column numeroserie is spelled in lower case while numeroSerieGerado uses camel
            // case. Each name is repeated exactly as written, because Entity SQL member names here
            // must match the model's property names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", @"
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
        }
        /// <summary>
        /// Update view for ParametrizacaoOrdemCargaEstoque, copying its eleven settings columns
        /// from the conceptual set to the store table unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1076()
        {
            // The key names the store extent, and the FROM clause reads ZalroLixEntities. That
            // source/target pairing is what marks this as the update direction, and the two
            // container names must not be swapped between key and FROM.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", @"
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
        /// Query view for ParametrizacaoOrdemCargaEstoque, constructing the conceptual type from
        /// the store extent with the eleven arguments in declared order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1077()
        {
            // The identificadorStatus columns and the idn-prefixed columns pass through with
            // whatever values the store holds. The view applies no defaults, conversions or
            // filters.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", @"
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
        /// Update view for GrupoOperacao, a three-column copy of id, descricao and
        /// idContaEstoqueConsultaAberturaOrdem into the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1078()
        {
            // idContaEstoqueConsultaAberturaOrdem is carried as a scalar column only. The view
            // builds no navigation to another extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", @"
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
        /// Query view for GrupoOperacao, the reverse mapping from the store extent to the
        /// conceptual entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1079()
        {
            // A store row with id 4, descricao "g" and a null idContaEstoqueConsultaAberturaOrdem
            // produces GrupoOperacao(4, "g", null). A null simply flows through as a constructor
            // argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", @"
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
        /// Update view for EmailSaidaStatus, writing its nine columns from the conceptual set into
        /// the store table, including the status flag, timestamp and error text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1080()
        {
            // dataHora and descricaoErro are copied as-is. Any formatting or time-zone handling
            // happens outside this view, which only renames columns inside T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", @"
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
        /// Query view for EmailSaidaStatus, rebuilding the conceptual entity from all nine store
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1081()
        {
            // idRegistro and tabelaRegistro are passed through as two independent scalar columns.
            // The view does not resolve which table or row they refer to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", @"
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
        /// Update view for PedidoOperacaoStatusParceiro, a four-column copy of id, idParceiro,
        /// idOperacao and idForma into the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1082()
        {
            // All four arguments are identifier columns of likely similar type. Keeping their
            // positional order identical to the store type's declaration matters, because a swap
            // would still produce valid Entity SQL while mixing up the values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", @"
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
        /// Query view for PedidoOperacaoStatusParceiro, reading the store extent back into the
        /// conceptual type in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1083()
        {
            // As in every view here, _from0 is computed as True for each row and then ignored by
            // the outer constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", @"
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
        /// Update view for CRMMensagem, copying id, descricao and mensagem from the conceptual set
        /// into the store extent. It is the last view of this numbered run.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1084()
        {
            // The store type constructor receives the three T1 columns in declared order. The
            // inner SELECT reads from ZalroLixEntities, so this view defines the table from the
            // entity set and not the other way round.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", @"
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
    }
}
