/*
 * Gives Entity Framework fixed Entity SQL query views that read rows from tables in the
 * ZalroLixModelStoreContainer store container and build entity objects of the ZalroLixModel
 * conceptual model. Each private method returns a key/value pair. The key names an entity set in
 * the ZalroLixEntities container, and the value is the query text for that set. The methods share
 * no state and depend on no call order. Every view here reads one table of the same name as its
 * entity, with no join, filter or ordering, so each table row yields exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Implements a compiled entity-to-store mapping view.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : EntityViewContainer
    {
        /// <summary>
        /// Maps the OrdemServicoProdutoComponente entity set onto its table. The inner query gives
        /// each of the seven store columns an alias prefixed with the entity name. The outer SELECT
        /// VALUE then passes those aliases, by position, to the entity type constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView787()
        {
            // Constructor arguments bind to the entity's properties by position, not by name, so
            // this list must follow the property order of
            // ZalroLixModel.OrdemServicoProdutoComponente. If idProduto and idProdutoClassificacao
            // share a type and were swapped, the query would still parse, but each value would
            // load into the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente", @"
    SELECT VALUE -- Constructing OrdemServicoProdutoComponente
        [ZalroLixModel.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1.OrdemServicoProdutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)
    FROM (
        SELECT 
            T.id AS OrdemServicoProdutoComponente_id, 
            T.idOrdemServicoProduto AS OrdemServicoProdutoComponente_idOrdemServicoProduto, 
            T.idProduto AS OrdemServicoProdutoComponente_idProduto, 
            T.idProdutoClassificacao AS OrdemServicoProdutoComponente_idProdutoClassificacao, 
            T.qtde AS OrdemServicoProdutoComponente_qtde, 
            T.idOrdemServico AS OrdemServicoProdutoComponente_idOrdemServico, 
            T.valorProduto AS OrdemServicoProdutoComponente_valorProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoProdutoComponente AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Six-column view for OrdemServicoFaturadaProdutoServico. It reads only this table, so
        /// idOSProduto, idOSServico and idOrdemServicoFaturada arrive as plain column values and
        /// are not resolved to rows elsewhere.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView788()
        {
            // Adding a property to this entity takes two edits inside the string: a new "T.column
            // AS alias" line in the inner SELECT, and a T1.alias argument at the matching position
            // in the constructor. If either is missing, the argument count no longer matches the
            // type, and Entity Framework rejects the view when it parses it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico", @"
    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico
        [ZalroLixModel.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_idOSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturadaProdutoServico_id, 
            T.idOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, 
            T.idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, 
            T.idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, 
            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServico_quantidadeFaturada, 
            T.idnCancelado AS OrdemServicoFaturadaProdutoServico_idnCancelado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Five-column view for PedidoKanbanComentario. The values id, idPedido, idOperador,
        /// dataHora and observacao pass through unchanged, giving one entity per table row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView789()
        {
            // The key must match the entity set name in the ZalroLixEntities container
            // exactly, including case. A mismatch means this view is never found for that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario", @"
    SELECT VALUE -- Constructing PedidoKanbanComentario
        [ZalroLixModel.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1.PedidoKanbanComentario_observacao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanComentario_id, 
            T.idPedido AS PedidoKanbanComentario_idPedido, 
            T.idOperador AS PedidoKanbanComentario_idOperador, 
            T.dataHora AS PedidoKanbanComentario_dataHora, 
            T.observacao AS PedidoKanbanComentario_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanComentario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Ten-column view for PedidoKanbanLayoutEmail. It covers the layout text and description,
        /// four idn columns for operator, partner, seller and representative, and three
        /// idnAnexarTicket columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView790()
        {
            // The outer query reads these values only through the T1 aliases, never through the
            // store column names. Renaming a store column therefore changes only the T.column side
            // of one inner line, and the constructor arguments stay as they are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail", @"
    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail
        [ZalroLixModel.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayoutEmail_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanLayoutEmail_id, 
            T.layout AS PedidoKanbanLayoutEmail_layout, 
            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, 
            T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, 
            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, 
            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, 
            T.descricao AS PedidoKanbanLayoutEmail_descricao, 
            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, 
            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, 
            T.idnAnexarTicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Three-column view in which each PedidoKanbanOperador row holds one idPedido and one
        /// idOperador under its own id key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView791()
        {
            // The FROM clause names ZalroLixModelStoreContainer. If the store container is
            // renamed in the storage model, this string no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador", @"
    SELECT VALUE -- Constructing PedidoKanbanOperador
        [ZalroLixModel.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)
    FROM (
        SELECT 
            T.id AS PedidoKanbanOperador_id, 
            T.idPedido AS PedidoKanbanOperador_idPedido, 
            T.idOperador AS PedidoKanbanOperador_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanOperador AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Twelve-column view for PedidoKanbanQuadro, the widest of the Kanban views here. Its five
        /// idPedidoKanbanListaAlterar columns (AoCancelar, AoFaturar, EmProducao, EmExpedicao,
        /// AoLiquidarParcela) load as plain values. This view does not resolve any of them to a
        /// PedidoKanbanLista row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView792()
        {
            // The constructor receives twelve arguments, with id first and
            // idnVincularOperadorAberturaPedido last. Only the order of the constructor arguments
            // matters. The inner SELECT could list its columns in any order, because the outer
            // query picks them by alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro", @"
    SELECT VALUE -- Constructing PedidoKanbanQuadro
        [ZalroLixModel.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido)
    FROM (
        SELECT 
            T.id AS PedidoKanbanQuadro_id, 
            T.descricao AS PedidoKanbanQuadro_descricao, 
            T.idnInativo AS PedidoKanbanQuadro_idnInativo, 
            T.corFundo AS PedidoKanbanQuadro_corFundo, 
            T.idPedidoKanbanListaAlterarAoCancelar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, 
            T.idPedidoKanbanListaAlterarAoFaturar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, 
            T.idPedidoKanbanListaAlterarEmProducao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, 
            T.idPedidoKanbanListaAlterarEmExpedicao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, 
            T.corGrupos AS PedidoKanbanQuadro_corGrupos, 
            T.corCartoes AS PedidoKanbanQuadro_corCartoes, 
            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, 
            T.idnVincularOperadorAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadro AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Four-column view for PedidoKanbanListaEvento. It pairs a list id with an entry event id
        /// and an exit event id, all read straight from the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView793()
        {
            // The key and the type use different prefixes. ZalroLixEntities is the entity
            // container that the view is registered under, and ZalroLixModel is the conceptual
            // model namespace that holds the type being constructed. Both must be correct for the
            // view to attach to its set and to build the right type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento", @"
    SELECT VALUE -- Constructing PedidoKanbanListaEvento
        [ZalroLixModel.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaEvento_idEventoSaida)
    FROM (
        SELECT 
            T.id AS PedidoKanbanListaEvento_id, 
            T.idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, 
            T.idEventoEntrada AS PedidoKanbanListaEvento_idEventoEntrada, 
            T.idEventoSaida AS PedidoKanbanListaEvento_idEventoSaida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanListaEvento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Four-column view for PedidoKanbanEvento. The values idOperacaoAlterar and
        /// idLayoutEmailEnviar load as plain values, with no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView794()
        {
            // SELECT VALUE returns the constructed entity itself, not a row that wraps it. Without
            // VALUE, the query would yield one-field rows and could not serve as the view for an
            // entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento", @"
    SELECT VALUE -- Constructing PedidoKanbanEvento
        [ZalroLixModel.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar)
    FROM (
        SELECT 
            T.id AS PedidoKanbanEvento_id, 
            T.descricao AS PedidoKanbanEvento_descricao, 
            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, 
            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanEvento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Five-column view for PedidoKanbanLista, which includes the ordering value indOrdem and
        /// the owning idQuadro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView795()
        {
            // There is no ORDER BY here, so indOrdem is simply a loaded value. Any ordering of
            // lists by it must be applied by the queries that read this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista", @"
    SELECT VALUE -- Constructing PedidoKanbanLista
        [ZalroLixModel.PedidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanbanLista_descricao, T1.PedidoKanbanLista_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.PedidoKanbanLista_idnInativo)
    FROM (
        SELECT 
            T.id AS PedidoKanbanLista_id, 
            T.descricao AS PedidoKanbanLista_descricao, 
            T.indOrdem AS PedidoKanbanLista_indOrdem, 
            T.idQuadro AS PedidoKanbanLista_idQuadro, 
            T.idnInativo AS PedidoKanbanLista_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanLista AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Seven-column view for PedidoKanbanStatus. It carries the order, operator, timestamp,
        /// description, target list and an automatic-action flag for each status row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView796()
        {
            // The derived table T1 carries the renamed columns. As a result, only the inner SELECT
            // refers to store names, and the constructor line refers only to T1 aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus", @"
    SELECT VALUE -- Constructing PedidoKanbanStatus
        [ZalroLixModel.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)
    FROM (
        SELECT 
            T.id AS PedidoKanbanStatus_id, 
            T.idPedido AS PedidoKanbanStatus_idPedido, 
            T.idOperador AS PedidoKanbanStatus_idOperador, 
            T.dataHora AS PedidoKanbanStatus_dataHora, 
            T.descricao AS PedidoKanbanStatus_descricao, 
            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, 
            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Five-column view for EstruturaVeiculo, covering vehicle id, description, the idnBaixa
        /// flag and the seat count qtdeLugares.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView797()
        {
            // For example, a table row with values for id, idVeiculo, descricao, idnBaixa and
            // qtdeLugares becomes one EstruturaVeiculo. Its five properties receive those values
            // in this constructor order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo", @"
    SELECT VALUE -- Constructing EstruturaVeiculo
        [ZalroLixModel.EstruturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVeiculo_idVeiculo, T1.EstruturaVeiculo_descricao, T1.EstruturaVeiculo_idnBaixa, T1.EstruturaVeiculo_qtdeLugares)
    FROM (
        SELECT 
            T.id AS EstruturaVeiculo_id, 
            T.idVeiculo AS EstruturaVeiculo_idVeiculo, 
            T.descricao AS EstruturaVeiculo_descricao, 
            T.idnBaixa AS EstruturaVeiculo_idnBaixa, 
            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstruturaVeiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Ten-column view for EstruturaVeiculoItens. It holds per-item layout data (floor, row,
        /// column, colour, genero and a show-text flag) keyed to idEstrutura.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView798()
        {
            // Because arguments bind by position, swapping posicaoLinha and posicaoColuna in the
            // constructor alone would go unnoticed if both properties share a type. Each value
            // would then load into the other property and transpose the layout.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoItens", @"
    SELECT VALUE -- Constructing EstruturaVeiculoItens
        [ZalroLixModel.EstruturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.EstruturaVeiculoItens_idEstrutura, T1.EstruturaVeiculoItens_andar, T1.EstruturaVeiculoItens_descricao, T1.EstruturaVeiculoItens_tipoItem, T1.EstruturaVeiculoItens_posicaoLinha, T1.EstruturaVeiculoItens_posicaoColuna, T1.EstruturaVeiculoItens_cor, T1.EstruturaVeiculoItens_genero, T1.EstruturaVeiculoItens_idnExibirTexto)
    FROM (
        SELECT 
            T.id AS EstruturaVeiculoItens_id, 
            T.idEstrutura AS EstruturaVeiculoItens_idEstrutura, 
            T.andar AS EstruturaVeiculoItens_andar, 
            T.descricao AS EstruturaVeiculoItens_descricao, 
            T.tipoItem AS EstruturaVeiculoItens_tipoItem, 
            T.posicaoLinha AS EstruturaVeiculoItens_posicaoLinha, 
            T.posicaoColuna AS EstruturaVeiculoItens_posicaoColuna, 
            T.cor AS EstruturaVeiculoItens_cor, 
            T.genero AS EstruturaVeiculoItens_genero, 
            T.idnExibirTexto AS EstruturaVeiculoItens_idnExibirTexto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstruturaVeiculoItens AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Nine-column view for ViagemTransporteReservas. Each row links a seat, seller, partner
        /// and idViagemTransporteVeiculo, together with the seat value, boarding place, note and
        /// change date.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView799()
        {
            // The constructor lists idViagemTransporteVeiculo before idParceiro, and the inner
            // SELECT follows the same order. Any new property must be placed where the entity type
            // declares it, not simply appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteReservas", @"
    SELECT VALUE -- Constructing ViagemTransporteReservas
        [ZalroLixModel.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParceiro)
    FROM (
        SELECT 
            T.id AS ViagemTransporteReservas_id, 
            T.assento AS ViagemTransporteReservas_assento, 
            T.idVendedor AS ViagemTransporteReservas_idVendedor, 
            T.valorAssento AS ViagemTransporteReservas_valorAssento, 
            T.observacao AS ViagemTransporteReservas_observacao, 
            T.localEmbarque AS ViagemTransporteReservas_localEmbarque, 
            T.dataAlteracao AS ViagemTransporteReservas_dataAlteracao, 
            T.idViagemTransporteVeiculo AS ViagemTransporteReservas_idViagemTransporteVeiculo, 
            T.idParceiro AS ViagemTransporteReservas_idParceiro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporteReservas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Twenty-six-column view for MDeEventoAtorInteressado, the widest view in this file. It
        /// includes both the request and response XML text (xmlEnvio, xmlRetorno), which are loaded
        /// with every entity that this set materializes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView800()
        {
            // With twenty-six positional arguments, an off-by-one insertion shifts every later
            // value into the wrong property. Type checking catches the shift only where
            // neighbouring properties differ in type. When editing, count the constructor
            // arguments against the inner SELECT lines.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeEventoAtorInteressado", @"
    SELECT VALUE -- Constructing MDeEventoAtorInteressado
        [ZalroLixModel.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEventoAtorInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEventoAtorInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInteressado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteressado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInteressado_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteressado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInteressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorInteressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xMotivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEvento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhRegEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvio, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe)
    FROM (
        SELECT 
            T.id AS MDeEventoAtorInteressado_id, 
            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, 
            T.dataEvento AS MDeEventoAtorInteressado_dataEvento, 
            T.tpAmb AS MDeEventoAtorInteressado_tpAmb, 
            T.nfeChave AS MDeEventoAtorInteressado_nfeChave, 
            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, 
            T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, 
            T.tpEvento AS MDeEventoAtorInteressado_tpEvento, 
            T.nSeqEvento AS MDeEventoAtorInteressado_nSeqEvento, 
            T.descEvento AS MDeEventoAtorInteressado_descEvento, 
            T.cOrgaoAutor AS MDeEventoAtorInteressado_cOrgaoAutor, 
            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, 
            T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, 
            T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, 
            T.xCondUso AS MDeEventoAtorInteressado_xCondUso, 
            T.Acao AS MDeEventoAtorInteressado_Acao, 
            T.cStat AS MDeEventoAtorInteressado_cStat, 
            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, 
            T.verAplic AS MDeEventoAtorInteressado_verAplic, 
            T.cStatEvento AS MDeEventoAtorInteressado_cStatEvento, 
            T.xMotivoEvento AS MDeEventoAtorInteressado_xMotivoEvento, 
            T.dhRegEvento AS MDeEventoAtorInteressado_dhRegEvento, 
            T.nProt AS MDeEventoAtorInteressado_nProt, 
            T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, 
            T.xmlRetorno AS MDeEventoAtorInteressado_xmlRetorno, 
            T.numeroNFe AS MDeEventoAtorInteressado_numeroNFe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MDeEventoAtorInteressado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Ten-column view for ViagemTransporte. It includes start and destination city ids,
        /// status, travel and opening dates, emitter, and the idForma and idCondicao values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView801()
        {
            // The three date columns (dataViagem, dataAlteracao, dataAberturaViagem) sit at
            // different positions in the constructor. Keeping them in declared property order
            // matters, because a swap between same-typed dates would not be reported.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporte", @"
    SELECT VALUE -- Constructing ViagemTransporte
        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem)
    FROM (
        SELECT 
            T.id AS ViagemTransporte_id, 
            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, 
            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, 
            T.status AS ViagemTransporte_status, 
            T.dataViagem AS ViagemTransporte_dataViagem, 
            T.idEmitente AS ViagemTransporte_idEmitente, 
            T.dataAlteracao AS ViagemTransporte_dataAlteracao, 
            T.idForma AS ViagemTransporte_idForma, 
            T.idCondicao AS ViagemTransporte_idCondicao, 
            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Four-column view for ViagemTransporteVeiculos, which links a trip to a vehicle structure
        /// and holds a numeroDacte value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView802()
        {
            // The one-to-one projection means that deleting a column from the store table makes
            // this view fail when parsed. The column must also be removed from both the inner
            // SELECT and the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculos", @"
    SELECT VALUE -- Constructing ViagemTransporteVeiculos
        [ZalroLixModel.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculos_id, 
            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, 
            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, 
            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Six-column view for estoqueAtualizacao. It covers operator, branch, start and end dates,
        /// and the nomePC value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView803()
        {
            // The key, the type name and the store table all use the lowercase estoqueAtualizacao
            // spelling. The key has to match the entity set name exactly, so this casing must not
            // be normalized to match the other sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAtualizacao", @"
    SELECT VALUE -- Constructing estoqueAtualizacao
        [ZalroLixModel.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)
    FROM (
        SELECT 
            T.id AS estoqueAtualizacao_id, 
            T.idOperador AS estoqueAtualizacao_idOperador, 
            T.idFilial AS estoqueAtualizacao_idFilial, 
            T.dataInicio AS estoqueAtualizacao_dataInicio, 
            T.dataTermino AS estoqueAtualizacao_dataTermino, 
            T.nomePC AS estoqueAtualizacao_nomePC, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoqueAtualizacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Four-column view for ViagemTransporteVeiculoMotorista. It stores idParceiro and a
        /// razaoSocial text value together with the vehicle link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView804()
        {
            // razaoSocial is read from this table's own column, not looked up through idParceiro.
            // The view returns whatever text the row holds, even if the partner's data elsewhere
            // differs.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculoMotorista", @"
    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista
        [ZalroLixModel.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculoMotorista_id, 
            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, 
            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, 
            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Ten-column view for OrdemCargaArquivos. The arquivo column is selected unconditionally,
        /// so every query that materializes this entity also reads the stored file content, along
        /// with its MD5 hash and metadata.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView805()
        {
            // Keeping arquivo out of loaded entities would mean changing both the constructor and
            // the entity type. Dropping it from the argument list alone leaves the count one
            // short, and the view then fails.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaArquivos", @"
    SELECT VALUE -- Constructing OrdemCargaArquivos
        [ZalroLixModel.OrdemCargaArquivos](T1.OrdemCargaArquivos_id, T1.OrdemCargaArquivos_idOrdemCarga, T1.OrdemCargaArquivos_nomeArquivo, T1.OrdemCargaArquivos_mimeType, T1.OrdemCargaArquivos_extensao, T1.OrdemCargaArquivos_arquivo, T1.OrdemCargaArquivos_hashMD5, T1.OrdemCargaArquivos_idnCapa, T1.OrdemCargaArquivos_idOperador, T1.OrdemCargaArquivos_dataHora)
    FROM (
        SELECT 
            T.id AS OrdemCargaArquivos_id, 
            T.idOrdemCarga AS OrdemCargaArquivos_idOrdemCarga, 
            T.nomeArquivo AS OrdemCargaArquivos_nomeArquivo, 
            T.mimeType AS OrdemCargaArquivos_mimeType, 
            T.extensao AS OrdemCargaArquivos_extensao, 
            T.arquivo AS OrdemCargaArquivos_arquivo, 
            T.hashMD5 AS OrdemCargaArquivos_hashMD5, 
            T.idnCapa AS OrdemCargaArquivos_idnCapa, 
            T.idOperador AS OrdemCargaArquivos_idOperador, 
            T.dataHora AS OrdemCargaArquivos_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaArquivos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Five-column view for OrdemCargaComentarios, covering the cargo order, operator,
        /// timestamp and comment text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView806()
        {
            // This is the last view in the group. Like the others, it has no WHERE clause, so
            // every row in the store table appears in the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaComentarios", @"
    SELECT VALUE -- Constructing OrdemCargaComentarios
        [ZalroLixModel.OrdemCargaComentarios](T1.OrdemCargaComentarios_id, T1.OrdemCargaComentarios_idOrdemCarga, T1.OrdemCargaComentarios_idOperador, T1.OrdemCargaComentarios_dataHora, T1.OrdemCargaComentarios_comentario)
    FROM (
        SELECT 
            T.id AS OrdemCargaComentarios_id, 
            T.idOrdemCarga AS OrdemCargaComentarios_idOrdemCarga, 
            T.idOperador AS OrdemCargaComentarios_idOperador, 
            T.dataHora AS OrdemCargaComentarios_dataHora, 
            T.comentario AS OrdemCargaComentarios_comentario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaComentarios AS T
    ) AS T1");
        }
    }
}
