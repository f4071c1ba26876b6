/*
 * Supplies fixed Entity SQL mapping views as key/value pairs. In each pair the key names a
 * store-side entity set and the value is the query that rebuilds that set's rows from the matching
 * conceptual entity set. Every method has the same two-level shape: an inner SELECT reads each
 * column of one conceptual set under a type-prefixed alias, and an outer SELECT VALUE passes those
 * aliases by position to the store type's constructor. The methods share no state, can be called
 * in any order and build each pair from literal text. The enclosing class derives from
 * EntityViewContainer in System.Data.Mapping, the base type that holds such views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    #region Views
    
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the OrdemServicoProdutoComponente set one to one. The query has no WHERE or JOIN,
        /// so each conceptual entity yields exactly one store row. The constructor receives seven
        /// values, id first and valorProduto last, in the same order the inner SELECT aliases them.
        /// Entity SQL type constructors bind arguments by position, so a new column has to be added
        /// at the matching place in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView382()
        {
            // The value is a verbatim string, so its leading newline and indentation are part of
            // the query text, and Entity SQL ignores that whitespace. The inline "-- Constructing"
            // text is an Entity SQL comment, not data.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProdutoComponente", @"
    SELECT VALUE -- Constructing OrdemServicoProdutoComponente
        [ZalroLixModel.Store.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1.OrdemServicoProdutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)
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
        FROM ZalroLixEntities.OrdemServicoProdutoComponente AS T
    ) AS T1");
        }
        
        /// <summary>
        /// For OrdemServicoFaturadaProdutoServico the constructor takes six arguments, from id
        /// through idnCancelado. idOSProduto and idOSServico are both copied as they are, and this
        /// view adds no condition on either one, so every row passes through whatever values it
        /// holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView383()
        {
            // Each inner alias is the store type name, an underscore and the column name. For
            // example, T.quantidadeFaturada becomes
            // OrdemServicoFaturadaProdutoServico_quantidadeFaturada, and the outer query reads it
            // back through T1. Renaming a column therefore means changing it in three places: the
            // T. source, the alias and the constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico", @"
    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico
        [ZalroLixModel.Store.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_idOSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturadaProdutoServico_id, 
            T.idOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, 
            T.idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, 
            T.idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, 
            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServico_quantidadeFaturada, 
            T.idnCancelado AS OrdemServicoFaturadaProdutoServico_idnCancelado, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoFaturadaProdutoServico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds PedidoKanbanComentario from five columns. dataHora and observacao reach the
        /// constructor exactly as read from the conceptual set, with no conversion or formatting in
        /// the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView384()
        {
            // The outer query addresses the inner row only through T1, so the alias T1 and the
            // column aliases must keep matching between the two levels, or the query stops
            // resolving.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanComentario", @"
    SELECT VALUE -- Constructing PedidoKanbanComentario
        [ZalroLixModel.Store.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1.PedidoKanbanComentario_observacao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanComentario_id, 
            T.idPedido AS PedidoKanbanComentario_idPedido, 
            T.idOperador AS PedidoKanbanComentario_idOperador, 
            T.dataHora AS PedidoKanbanComentario_dataHora, 
            T.observacao AS PedidoKanbanComentario_observacao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanComentario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds PedidoKanbanLayoutEmail with ten constructor arguments, from id to
        /// idnAnexarTicketProducao. The seven columns whose names start with idn are copied like
        /// every other column, and nothing in this view converts or validates them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView385()
        {
            // Argument positions are fixed: descricao is second and layout third. If two inner
            // aliases of the same type were swapped, the data would be swapped silently rather
            // than fail, because the constructor binds by position, not by alias name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail", @"
    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail
        [ZalroLixModel.Store.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanLayoutEmail_id, 
            T.descricao AS PedidoKanbanLayoutEmail_descricao, 
            T.layout AS PedidoKanbanLayoutEmail_layout, 
            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, 
            T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, 
            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, 
            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, 
            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, 
            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, 
            T.idnAnexarTicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanLayoutEmail AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The smallest view here has three arguments: id, idPedido and idOperador, each taken
        /// straight from PedidoKanbanOperador. The store row carries just these three values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView386()
        {
            // Here the key and the constructed type both name PedidoKanbanOperador. The column
            // list after the constructor is the full property list of that store type, in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanOperador", @"
    SELECT VALUE -- Constructing PedidoKanbanOperador
        [ZalroLixModel.Store.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)
    FROM (
        SELECT 
            T.id AS PedidoKanbanOperador_id, 
            T.idPedido AS PedidoKanbanOperador_idPedido, 
            T.idOperador AS PedidoKanbanOperador_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanOperador AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds PedidoKanbanQuadro with thirteen arguments. Five of them are id columns whose
        /// names start with idPedidoKanbanListaAlterar, and they are copied untouched.
        /// percentualLiquidacaoMinimaParaAlterarLista is likewise passed as read, so this view
        /// applies no range check to it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView387()
        {
            // When editing, count the columns. The inner SELECT lists thirteen data columns plus
            // the constant, and the constructor lists thirteen T1 fields. These two counts must
            // stay equal, since the constructor takes one argument per property of the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadro", @"
    SELECT VALUE -- Constructing PedidoKanbanQuadro
        [ZalroLixModel.Store.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista)
    FROM (
        SELECT 
            T.id AS PedidoKanbanQuadro_id, 
            T.descricao AS PedidoKanbanQuadro_descricao, 
            T.idnInativo AS PedidoKanbanQuadro_idnInativo, 
            T.corFundo AS PedidoKanbanQuadro_corFundo, 
            T.corGrupos AS PedidoKanbanQuadro_corGrupos, 
            T.corCartoes AS PedidoKanbanQuadro_corCartoes, 
            T.idPedidoKanbanListaAlterarAoCancelar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, 
            T.idPedidoKanbanListaAlterarAoFaturar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, 
            T.idPedidoKanbanListaAlterarEmProducao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, 
            T.idPedidoKanbanListaAlterarEmExpedicao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, 
            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, 
            T.idnVincularOperadorAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, 
            T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanQuadro AS T
    ) AS T1");
        }
        
        /// <summary>
        /// PedidoKanbanListaEvento carries four values in this order: id, idPedidoKanbanLista,
        /// idEventoEntrada and idEventoSaida. The two event ids keep their separate positions, so
        /// entry and exit cannot trade places unless the lists are reordered.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView388()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanListaEvento", @"
    SELECT VALUE -- Constructing PedidoKanbanListaEvento
        [ZalroLixModel.Store.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaEvento_idEventoSaida)
    FROM (
        SELECT 
            T.id AS PedidoKanbanListaEvento_id, 
            T.idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, 
            T.idEventoEntrada AS PedidoKanbanListaEvento_idEventoEntrada, 
            T.idEventoSaida AS PedidoKanbanListaEvento_idEventoSaida, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanListaEvento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds PedidoKanbanEvento with four arguments. idOperacaoAlterar and
        /// idLayoutEmailEnviar are copied as raw ids, and the view does not join to any other set
        /// to resolve them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView389()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEvento", @"
    SELECT VALUE -- Constructing PedidoKanbanEvento
        [ZalroLixModel.Store.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar)
    FROM (
        SELECT 
            T.id AS PedidoKanbanEvento_id, 
            T.descricao AS PedidoKanbanEvento_descricao, 
            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, 
            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanEvento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds PedidoKanbanLista with five arguments. indOrdem is passed as stored, and the
        /// query has no ORDER BY, so the view itself imposes no row order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView390()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanLista", @"
    SELECT VALUE -- Constructing PedidoKanbanLista
        [ZalroLixModel.Store.PedidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanbanLista_descricao, T1.PedidoKanbanLista_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.PedidoKanbanLista_idnInativo)
    FROM (
        SELECT 
            T.id AS PedidoKanbanLista_id, 
            T.descricao AS PedidoKanbanLista_descricao, 
            T.indOrdem AS PedidoKanbanLista_indOrdem, 
            T.idQuadro AS PedidoKanbanLista_idQuadro, 
            T.idnInativo AS PedidoKanbanLista_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanLista AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds PedidoKanbanStatus with seven arguments, from id to idnAcaoAutomatica. dataHora
        /// sits fourth and descricao fifth; both are copied as read, like the ids around them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView391()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanStatus", @"
    SELECT VALUE -- Constructing PedidoKanbanStatus
        [ZalroLixModel.Store.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)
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
        FROM ZalroLixEntities.PedidoKanbanStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds EstruturaVeiculo with five arguments: id, idVeiculo, descricao, idnBaixa and
        /// qtdeLugares. qtdeLugares passes through unchanged, and the view does not compare it with
        /// any item rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView392()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculo", @"
    SELECT VALUE -- Constructing EstruturaVeiculo
        [ZalroLixModel.Store.EstruturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVeiculo_idVeiculo, T1.EstruturaVeiculo_descricao, T1.EstruturaVeiculo_idnBaixa, T1.EstruturaVeiculo_qtdeLugares)
    FROM (
        SELECT 
            T.id AS EstruturaVeiculo_id, 
            T.idVeiculo AS EstruturaVeiculo_idVeiculo, 
            T.descricao AS EstruturaVeiculo_descricao, 
            T.idnBaixa AS EstruturaVeiculo_idnBaixa, 
            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, 
            True AS _from0
        FROM ZalroLixEntities.EstruturaVeiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds EstruturaVeiculoItens with ten arguments. andar, posicaoLinha and posicaoColuna
        /// are copied as stored, in that relative order, so grid positions come out exactly as they
        /// sit in the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView393()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoItens", @"
    SELECT VALUE -- Constructing EstruturaVeiculoItens
        [ZalroLixModel.Store.EstruturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.EstruturaVeiculoItens_idEstrutura, T1.EstruturaVeiculoItens_andar, T1.EstruturaVeiculoItens_descricao, T1.EstruturaVeiculoItens_tipoItem, T1.EstruturaVeiculoItens_posicaoLinha, T1.EstruturaVeiculoItens_posicaoColuna, T1.EstruturaVeiculoItens_cor, T1.EstruturaVeiculoItens_genero, T1.EstruturaVeiculoItens_idnExibirTexto)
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
        FROM ZalroLixEntities.EstruturaVeiculoItens AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds ViagemTransporteReservas with nine arguments. assento and valorAssento are
        /// second and fourth, and idParceiro is last. The view has no filter, so reservations are
        /// not restricted by vehicle, seller or date.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView394()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteReservas", @"
    SELECT VALUE -- Constructing ViagemTransporteReservas
        [ZalroLixModel.Store.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParceiro)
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
        FROM ZalroLixEntities.ViagemTransporteReservas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is the only view assembled with a StringBuilder. The text is cut into pieces that
        /// break in the middle of names, for example "MDeEv" followed by
        /// "entoAtorInteressado_idEmitente". Joined in order, the pieces give one continuous query,
        /// so any edit must be made to the joined text and the pieces must keep their order. The
        /// constructor receives 26 arguments, from id to numeroNFe, matching 26 inner aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView395()
        {
            // 2940 is only the starting capacity. The StringBuilder grows past it if the text is
            // longer, so lengthening the query needs no change here.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2940);
            // The first piece begins with a newline, like the single-literal views, and ends
            // partway through the type name. The next Append continues the same token.
            builder.Append(@"
    SELECT VALUE -- Constructing MDeEventoAtorInteressado
        [VallaRelOnli");
            builder.Append(@"neModel.Store.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEv");
            builder.Append(@"entoAtorInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEv");
            builder.Append(@"entoAtorInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAto");
            builder.Append(@"rInteressado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorI");
            builder.Append(@"nteressado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInt");
            builder.Append(@"eressado_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorIn");
            builder.Append(@"teressado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAt");
            builder.Append(@"orInteressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoA");
            builder.Append(@"torInteressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteress");
            builder.Append(@"ado_xMotivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_c");
            builder.Append(@"StatEvento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressa");
            builder.Append(@"do_dhRegEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_x");
            builder.Append(@"mlEnvio, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_num");
            // This piece closes the constructor call after numeroNFe, the 26th argument, and opens
            // the inner SELECT. The alias cut off at its end is finished by the next piece.
            builder.Append(@"eroNFe)
    FROM (
        SELECT 
            T.id AS MDeEventoAtorInteressa");
            builder.Append(@"do_id, 
            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, 
    ");
            // Pieces that start with spaces or end with a partial indent only rebuild the line
            // indentation and leave the query's meaning unchanged.
            builder.Append(@"        T.dataEvento AS MDeEventoAtorInteressado_dataEvento, 
            T.tpA");
            builder.Append(@"mb AS MDeEventoAtorInteressado_tpAmb, 
            T.nfeChave AS MDeEventoAtorI");
            builder.Append(@"nteressado_nfeChave, 
            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, ");
            builder.Append(@"
            T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, 
       ");
            builder.Append(@"     T.tpEvento AS MDeEventoAtorInteressado_tpEvento, 
            T.nSeqEvento");
            builder.Append(@" AS MDeEventoAtorInteressado_nSeqEvento, 
            T.descEvento AS MDeEvento");
            builder.Append(@"AtorInteressado_descEvento, 
            T.cOrgaoAutor AS MDeEventoAtorInteress");
            builder.Append(@"ado_cOrgaoAutor, 
            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, 
");
            // Here cpfCnpjAutorizado sits thirteenth, right after tpAutor. This is the same
            // position it holds in the outer constructor list, which keeps the positional binding
            // aligned.
            builder.Append(@"            T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, 
");
            builder.Append(@"            T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, 
      ");
            builder.Append(@"      T.xCondUso AS MDeEventoAtorInteressado_xCondUso, 
            T.Acao AS M");
            builder.Append(@"DeEventoAtorInteressado_Acao, 
            T.cStat AS MDeEventoAtorInteressado_");
            builder.Append(@"cStat, 
            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, 
          ");
            builder.Append(@"  T.verAplic AS MDeEventoAtorInteressado_verAplic, 
            T.cStatEvento A");
            builder.Append(@"S MDeEventoAtorInteressado_cStatEvento, 
            T.xMotivoEvento AS MDeEven");
            builder.Append(@"toAtorInteressado_xMotivoEvento, 
            T.dhRegEvento AS MDeEventoAtorInt");
            builder.Append(@"eressado_dhRegEvento, 
            T.nProt AS MDeEventoAtorInteressado_nProt, 
");
            builder.Append(@"            T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, 
            T.xm");
            builder.Append(@"lRetorno AS MDeEventoAtorInteressado_xmlRetorno, 
            T.numeroNFe AS MD");
            // The last piece adds the final alias, the constant column, the FROM clause over the
            // conceptual MDeEventoAtorInteressado set and the closing T1 alias.
            builder.Append(@"eEventoAtorInteressado_numeroNFe, 
            True AS _from0
        FROM ZalroLixEntities.MDeEventoAtorInteressado AS T
    ) AS T1");
            // ToString runs once, after every Append, so the pair holds the finished query under
            // the MDeEventoAtorInteressado store set key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeEventoAtorInteressado", builder.ToString());
        }
        
        /// <summary>
        /// Rebuilds ViagemTransporte with ten arguments. idCidadeInicio and idCidadeDestino are
        /// second and third. status and the three date columns, dataViagem, dataAlteracao and
        /// dataAberturaViagem, are copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView396()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporte", @"
    SELECT VALUE -- Constructing ViagemTransporte
        [ZalroLixModel.Store.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem)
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
        FROM ZalroLixEntities.ViagemTransporte AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds ViagemTransporteVeiculoMotorista with four arguments. razaoSocial is a column
        /// of this set and is copied as text; it is not looked up through idParceiro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView397()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista", @"
    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista
        [ZalroLixModel.Store.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculoMotorista_id, 
            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, 
            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, 
            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporteVeiculoMotorista AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds ViagemTransporteVeiculos with four arguments: id, idEstrutura,
        /// idViagemTransporte and numeroDacte, each copied as read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView398()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculos", @"
    SELECT VALUE -- Constructing ViagemTransporteVeiculos
        [ZalroLixModel.Store.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculos_id, 
            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, 
            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, 
            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporteVeiculos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds estoqueAtualizacao with six arguments. dataInicio and dataTermino are copied as
        /// they are, and the view does not check that the end follows the start or that it is set
        /// at all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView399()
        {
            // Unlike the other sets, this name starts with a lowercase letter. It is written the
            // same way in the key, the constructed type and the FROM clause, so it should stay
            // consistent across all three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAtualizacao", @"
    SELECT VALUE -- Constructing estoqueAtualizacao
        [ZalroLixModel.Store.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)
    FROM (
        SELECT 
            T.id AS estoqueAtualizacao_id, 
            T.idOperador AS estoqueAtualizacao_idOperador, 
            T.idFilial AS estoqueAtualizacao_idFilial, 
            T.dataInicio AS estoqueAtualizacao_dataInicio, 
            T.dataTermino AS estoqueAtualizacao_dataTermino, 
            T.nomePC AS estoqueAtualizacao_nomePC, 
            True AS _from0
        FROM ZalroLixEntities.estoqueAtualizacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds ConfiguracoesSessaoLayoutRelatorios with nine arguments. pageWidth, the four
        /// margem columns and escala are passed through with no unit conversion or scaling in this
        /// view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView400()
        {
            // nomeRelatorio is third, right after idConfiguracaoSessao. The four margins follow
            // pageWidth in the order left, right, top and bottom in both the inner SELECT and the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios", @"
    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios
        [ZalroLixModel.Store.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)
    FROM (
        SELECT 
            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, 
            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, 
            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, 
            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, 
            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, 
            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, 
            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, 
            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, 
            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios AS T
    ) AS T1");
        }
    }
    
    #endregion
}
