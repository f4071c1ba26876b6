/*
 * Supplies Entity Framework with pre-generated mapping views: each GetViewNNN method returns a
 * pair whose key is a container-qualified entity set name and whose value is an Entity SQL query
 * that builds that set from one store table. Every query has the same two-level shape. An inner
 * SELECT reads all rows of the table, renames each column with an entity-prefixed alias and adds a
 * constant _from0 column. An outer SELECT VALUE then passes those aliases by position to the
 * entity type's constructor. The methods share no state and can be called in any order; most
 * return a literal, while GetView851 assembles its text with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets60444F5043AB9B77CD48B7D1C7493895E5B2DDBAD3EF7D458DCBFAD246FB9496 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the pair (entity set name, Entity SQL view) for ProdutoCombustivelOrigem. The
        /// arguments passed to the type constructor are positional, so their order must match the
        /// property order of ZalroLixModel.ProdutoCombustivelOrigem. Reordering them swaps
        /// values between properties, or fails when the types differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView837()
        {
            // The inner SELECT renames T.codUFOrigem to ProdutoCombustivelOrigem_codUFOrigem, and
            // the outer constructor takes it as its fourth argument: each property goes from store
            // column to alias to argument. The "-- Constructing" text is an Entity SQL line
            // comment that ends at the following \r\n, so dropping that line break would comment
            // out the constructor. There is no WHERE clause, so every row of the table becomes an
            // entity. The _from0 column is always True and is never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem", "\r\n    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n        [ZalroLixModel.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCombustivelOrigem_id, \r\n            T.idProduto AS ProdutoCombustivelOrigem_idProduto, \r\n            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, \r\n            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, \r\n            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoCombustivelOrigem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Each call builds a new pair from constant text and reads no fields, so calling it
        /// repeatedly always yields equal results.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView838()
        {
            // Seven arguments. For example, T.qtde is aliased OrdemServicoProdutoComponente_qtde
            // and lands as the fifth constructor argument, after id, idOrdemServicoProduto,
            // idProduto and idProdutoClassificacao. Adding a column means adding it both to the
            // inner projection and to the argument list, at the position that matches the type's
            // property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente", "\r\n    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n        [ZalroLixModel.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1.OrdemServicoProdutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoProdutoComponente_id, \r\n            T.idOrdemServicoProduto AS OrdemServicoProdutoComponente_idOrdemServicoProduto, \r\n            T.idProduto AS OrdemServicoProdutoComponente_idProduto, \r\n            T.idProdutoClassificacao AS OrdemServicoProdutoComponente_idProdutoClassificacao, \r\n            T.qtde AS OrdemServicoProdutoComponente_qtde, \r\n            T.idOrdemServico AS OrdemServicoProdutoComponente_idOrdemServico, \r\n            T.valorProduto AS OrdemServicoProdutoComponente_valorProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoProdutoComponente AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView839()
        {
            // Six arguments. idOSProduto and idOSServico are second and third, adjacent and
            // similarly named. Because arguments bind by position, exchanging them would still be
            // accepted if their types agree, yet each value would be stored in the other's
            // property. quantidadeFaturada is fifth and idnCancelado is sixth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico", "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n        [ZalroLixModel.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_idOSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoFaturadaProdutoServico_id, \r\n            T.idOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, \r\n            T.idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, \r\n            T.idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, \r\n            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServico_quantidadeFaturada, \r\n            T.idnCancelado AS OrdemServicoFaturadaProdutoServico_idnCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView840()
        {
            // Five arguments in the order id, idPedido, idOperador, dataHora and observacao, with
            // dataHora fourth. There is no filter or join, so the set holds exactly the table's
            // rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario", "\r\n    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n        [ZalroLixModel.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1.PedidoKanbanComentario_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanComentario_id, \r\n            T.idPedido AS PedidoKanbanComentario_idPedido, \r\n            T.idOperador AS PedidoKanbanComentario_idOperador, \r\n            T.dataHora AS PedidoKanbanComentario_dataHora, \r\n            T.observacao AS PedidoKanbanComentario_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanComentario AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView841()
        {
            // Ten arguments, with idnAnexarTicketGrafico, idnAnexarTicketSemValores and
            // idnAnexarTicketProducao as arguments eight to ten. The alias list and the
            // constructor list must stay the same length, because a T1 reference with no matching
            // alias names nothing and the view is rejected.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail", "\r\n    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n        [ZalroLixModel.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayoutEmail_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanLayoutEmail_id, \r\n            T.layout AS PedidoKanbanLayoutEmail_layout, \r\n            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, \r\n            T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, \r\n            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, \r\n            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, \r\n            T.descricao AS PedidoKanbanLayoutEmail_descricao, \r\n            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, \r\n            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, \r\n            T.idnAnexarTicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView842()
        {
            // This is the smallest view here, with three arguments: id, idPedido and idOperador.
            // Even so, it still projects the constant _from0 and keeps the same two-level shape as
            // every other view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanOperador\r\n        [ZalroLixModel.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanOperador_id, \r\n            T.idPedido AS PedidoKanbanOperador_idPedido, \r\n            T.idOperador AS PedidoKanbanOperador_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanOperador AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView843()
        {
            // Thirteen arguments make this the widest single-literal view. The five
            // idPedidoKanbanListaAlterar columns sit at positions 5, 6, 7, 8 and 11, with
            // corGrupos and corCartoes at 9 and 10 separating the last one.
            // percentualLiquidacaoMinimaParaAlterarLista closes the list at 13. Count both lists
            // when editing, because a shift of one moves every later value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro", "\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n        [ZalroLixModel.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanQuadro_id, \r\n            T.descricao AS PedidoKanbanQuadro_descricao, \r\n            T.idnInativo AS PedidoKanbanQuadro_idnInativo, \r\n            T.corFundo AS PedidoKanbanQuadro_corFundo, \r\n            T.idPedidoKanbanListaAlterarAoCancelar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, \r\n            T.idPedidoKanbanListaAlterarAoFaturar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, \r\n            T.idPedidoKanbanListaAlterarEmProducao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, \r\n            T.idPedidoKanbanListaAlterarEmExpedicao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, \r\n            T.corGrupos AS PedidoKanbanQuadro_corGrupos, \r\n            T.corCartoes AS PedidoKanbanQuadro_corCartoes, \r\n            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, \r\n            T.idnVincularOperadorAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, \r\n            T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadro AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView844()
        {
            // Four arguments: id, idPedidoKanbanLista, idEventoEntrada and idEventoSaida. The two
            // event ids are adjacent and differ only in their suffix, so their order in the
            // constructor list alone decides which property each one fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanListaEvento\r\n        [ZalroLixModel.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaEvento_idEventoSaida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanListaEvento_id, \r\n            T.idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, \r\n            T.idEventoEntrada AS PedidoKanbanListaEvento_idEventoEntrada, \r\n            T.idEventoSaida AS PedidoKanbanListaEvento_idEventoSaida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanListaEvento AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView845()
        {
            // Four arguments in the order id, descricao, idOperacaoAlterar and
            // idLayoutEmailEnviar. Each is read unchanged from the column of the same name in the
            // PedidoKanbanEvento table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n        [ZalroLixModel.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanEvento_id, \r\n            T.descricao AS PedidoKanbanEvento_descricao, \r\n            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, \r\n            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanEvento AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView846()
        {
            // Five arguments, with indOrdem third and idQuadro fourth. The query has no ORDER BY,
            // so rows come back in whatever order the store returns them; indOrdem is only carried
            // as a value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista", "\r\n    SELECT VALUE -- Constructing PedidoKanbanLista\r\n        [ZalroLixModel.PedidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanbanLista_descricao, T1.PedidoKanbanLista_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.PedidoKanbanLista_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanLista_id, \r\n            T.descricao AS PedidoKanbanLista_descricao, \r\n            T.indOrdem AS PedidoKanbanLista_indOrdem, \r\n            T.idQuadro AS PedidoKanbanLista_idQuadro, \r\n            T.idnInativo AS PedidoKanbanLista_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanLista AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView847()
        {
            // Seven arguments: id, idPedido, idOperador, dataHora, descricao, idPedidoKanbanLista
            // and idnAcaoAutomatica. The first four match the names and order of
            // PedidoKanbanComentario's first four columns, but each view reads only its own table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus", "\r\n    SELECT VALUE -- Constructing PedidoKanbanStatus\r\n        [ZalroLixModel.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanStatus_id, \r\n            T.idPedido AS PedidoKanbanStatus_idPedido, \r\n            T.idOperador AS PedidoKanbanStatus_idOperador, \r\n            T.dataHora AS PedidoKanbanStatus_dataHora, \r\n            T.descricao AS PedidoKanbanStatus_descricao, \r\n            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, \r\n            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanStatus AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView848()
        {
            // Five arguments read from EstruturaVeiculo, ending with qtdeLugares. idnBaixa is
            // passed through as stored, and no rows are filtered by its value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculo\r\n        [ZalroLixModel.EstruturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVeiculo_idVeiculo, T1.EstruturaVeiculo_descricao, T1.EstruturaVeiculo_idnBaixa, T1.EstruturaVeiculo_qtdeLugares)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculo_id, \r\n            T.idVeiculo AS EstruturaVeiculo_idVeiculo, \r\n            T.descricao AS EstruturaVeiculo_descricao, \r\n            T.idnBaixa AS EstruturaVeiculo_idnBaixa, \r\n            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstruturaVeiculo AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView849()
        {
            // Ten arguments, with posicaoLinha sixth and posicaoColuna seventh. For example,
            // T.posicaoColuna becomes EstruturaVeiculoItens_posicaoColuna and then the seventh
            // constructor argument. Reordering the pair in only one of the two lists would
            // exchange row and column whenever their types agree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoItens", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoItens\r\n        [ZalroLixModel.EstruturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.EstruturaVeiculoItens_idEstrutura, T1.EstruturaVeiculoItens_andar, T1.EstruturaVeiculoItens_descricao, T1.EstruturaVeiculoItens_tipoItem, T1.EstruturaVeiculoItens_posicaoLinha, T1.EstruturaVeiculoItens_posicaoColuna, T1.EstruturaVeiculoItens_cor, T1.EstruturaVeiculoItens_genero, T1.EstruturaVeiculoItens_idnExibirTexto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculoItens_id, \r\n            T.idEstrutura AS EstruturaVeiculoItens_idEstrutura, \r\n            T.andar AS EstruturaVeiculoItens_andar, \r\n            T.descricao AS EstruturaVeiculoItens_descricao, \r\n            T.tipoItem AS EstruturaVeiculoItens_tipoItem, \r\n            T.posicaoLinha AS EstruturaVeiculoItens_posicaoLinha, \r\n            T.posicaoColuna AS EstruturaVeiculoItens_posicaoColuna, \r\n            T.cor AS EstruturaVeiculoItens_cor, \r\n            T.genero AS EstruturaVeiculoItens_genero, \r\n            T.idnExibirTexto AS EstruturaVeiculoItens_idnExibirTexto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstruturaVeiculoItens AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView850()
        {
            // Nine arguments, with idViagemTransporteVeiculo eighth and idParceiro ninth. The key,
            // the constructed type and the FROM clause all use the same name,
            // ViagemTransporteReservas.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteReservas", "\r\n    SELECT VALUE -- Constructing ViagemTransporteReservas\r\n        [ZalroLixModel.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParceiro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteReservas_id, \r\n            T.assento AS ViagemTransporteReservas_assento, \r\n            T.idVendedor AS ViagemTransporteReservas_idVendedor, \r\n            T.valorAssento AS ViagemTransporteReservas_valorAssento, \r\n            T.observacao AS ViagemTransporteReservas_observacao, \r\n            T.localEmbarque AS ViagemTransporteReservas_localEmbarque, \r\n            T.dataAlteracao AS ViagemTransporteReservas_dataAlteracao, \r\n            T.idViagemTransporteVeiculo AS ViagemTransporteReservas_idViagemTransporteVeiculo, \r\n            T.idParceiro AS ViagemTransporteReservas_idParceiro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ViagemTransporteReservas AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView851()
        {
            // The capacity only sizes the initial buffer. StringBuilder grows when more text is
            // appended, so a wrong number costs extra allocations but never changes the resulting
            // string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2945);
// The appended pieces are fixed-width slices of one continuous Entity SQL string, so identifiers
// are split mid-word (for example "VallaRelOnli" + "neModel"). Add or remove text only with the
// exact neighbouring characters in mind, or a property name will silently break and the view will
// fail to parse.
builder.Append("\r\n    SELECT VALUE -- Constructing MDeEventoAtorInteressado\r\n        [VallaRelOnli");
// This piece closes the bracketed type name with "]" and opens the argument list, whose first
// argument is T1.MDeEventoAtorInteressado_id; the list continues across the following pieces.
builder.Append("neModel.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEventoAt");
builder.Append("orInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEventoAt");
builder.Append("orInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInter");
builder.Append("essado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteres");
builder.Append("sado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInteressa");
builder.Append("do_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteress");
builder.Append("ado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInte");
builder.Append("ressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorInt");
// This piece ends in "_xM" and the next begins with "otivo", together forming the alias
// MDeEventoAtorInteressado_xMotivo. Trimming either end alone would produce a name the inner
// SELECT never defines.
builder.Append("eressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xM");
builder.Append("otivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEv");
builder.Append("ento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhR");
builder.Append("egEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvi");
builder.Append("o, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe");
// The leading ")" closes the 26-argument constructor call, which ends with numeroNFe. The same
// piece then opens the inner SELECT, whose first alias is MDeEventoAtorInteressado_id.
builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEventoAtorInteressado_id,");
// Pieces like this one are mostly spaces and line breaks. Entity SQL ignores that layout between
// tokens, so only the non-blank characters carry meaning.
builder.Append(" \r\n            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, \r\n          ");
builder.Append("  T.dataEvento AS MDeEventoAtorInteressado_dataEvento, \r\n            T.tpAmb AS ");
builder.Append("MDeEventoAtorInteressado_tpAmb, \r\n            T.nfeChave AS MDeEventoAtorInteres");
builder.Append("sado_nfeChave, \r\n            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, \r\n    ");
builder.Append("        T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, \r\n            T");
builder.Append(".tpEvento AS MDeEventoAtorInteressado_tpEvento, \r\n            T.nSeqEvento AS MD");
builder.Append("eEventoAtorInteressado_nSeqEvento, \r\n            T.descEvento AS MDeEventoAtorIn");
builder.Append("teressado_descEvento, \r\n            T.cOrgaoAutor AS MDeEventoAtorInteressado_cO");
builder.Append("rgaoAutor, \r\n            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, \r\n      ");
builder.Append("      T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, \r\n     ");
builder.Append("       T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, \r\n            ");
builder.Append("T.xCondUso AS MDeEventoAtorInteressado_xCondUso, \r\n            T.Acao AS MDeEven");
builder.Append("toAtorInteressado_Acao, \r\n            T.cStat AS MDeEventoAtorInteressado_cStat,");
builder.Append(" \r\n            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, \r\n            T.ve");
builder.Append("rAplic AS MDeEventoAtorInteressado_verAplic, \r\n            T.cStatEvento AS MDeE");
builder.Append("ventoAtorInteressado_cStatEvento, \r\n            T.xMotivoEvento AS MDeEventoAtor");
builder.Append("Interessado_xMotivoEvento, \r\n            T.dhRegEvento AS MDeEventoAtorInteressa");
builder.Append("do_dhRegEvento, \r\n            T.nProt AS MDeEventoAtorInteressado_nProt, \r\n     ");
builder.Append("       T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, \r\n            T.xmlRetor");
builder.Append("no AS MDeEventoAtorInteressado_xmlRetorno, \r\n            T.numeroNFe AS MDeEvent");
// This piece finishes the projections with numeroNFe and the constant _from0, then starts the FROM
// clause, whose store container name is completed by the next piece.
builder.Append("oAtorInteressado_numeroNFe, \r\n            True AS _from0\r\n        FROM VallaRelOnl");
// The subquery is aliased T1, the name every argument in the constructor list refers to; without
// that alias those references resolve to nothing.
builder.Append("ineModelStoreContainer.MDeEventoAtorInteressado AS T\r\n    ) AS T1");
            // The key must be the container-qualified entity set name, here
            // "ZalroLixEntities.MDeEventoAtorInteressado". The value is the complete Entity
            // SQL text built above. A key that names no set in the model leaves that set without a
            // usable view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeEventoAtorInteressado", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView852()
        {
            // Eleven arguments, with dataViagem fifth and dataAlteracao seventh, between
            // idEmitente and idForma. dataAberturaViagem and dataEncerramentoViagem close the list
            // at ten and eleven, so adding a column after them changes no earlier position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporte", "\r\n    SELECT VALUE -- Constructing ViagemTransporte\r\n        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporte_id, \r\n            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, \r\n            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, \r\n            T.status AS ViagemTransporte_status, \r\n            T.dataViagem AS ViagemTransporte_dataViagem, \r\n            T.idEmitente AS ViagemTransporte_idEmitente, \r\n            T.dataAlteracao AS ViagemTransporte_dataAlteracao, \r\n            T.idForma AS ViagemTransporte_idForma, \r\n            T.idCondicao AS ViagemTransporte_idCondicao, \r\n            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, \r\n            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerramentoViagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView853()
        {
            // Four arguments, with razaoSocial third, between idParceiro and
            // idViagemTransporteVeiculo. razaoSocial is read from this table's own column, since
            // the query joins no other table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculoMotorista", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista\r\n        [ZalroLixModel.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculoMotorista_id, \r\n            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, \r\n            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, \r\n            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView854()
        {
            // Four arguments in the order id, idEstrutura, idViagemTransporte and numeroDacte,
            // each taken directly from the column of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculos", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculos\r\n        [ZalroLixModel.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculos_id, \r\n            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, \r\n            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, \r\n            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculos AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView855()
        {
            // Six arguments: id, idOperador, idFilial, dataInicio, dataTermino and nomePC. The
            // name estoqueAtualizacao starts with a lower-case letter, and the key, the
            // constructed type and the FROM table all use that exact spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAtualizacao", "\r\n    SELECT VALUE -- Constructing estoqueAtualizacao\r\n        [ZalroLixModel.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoqueAtualizacao_id, \r\n            T.idOperador AS estoqueAtualizacao_idOperador, \r\n            T.idFilial AS estoqueAtualizacao_idFilial, \r\n            T.dataInicio AS estoqueAtualizacao_dataInicio, \r\n            T.dataTermino AS estoqueAtualizacao_dataTermino, \r\n            T.nomePC AS estoqueAtualizacao_nomePC, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estoqueAtualizacao AS T\r\n    ) AS T1");
        }
    }
}
