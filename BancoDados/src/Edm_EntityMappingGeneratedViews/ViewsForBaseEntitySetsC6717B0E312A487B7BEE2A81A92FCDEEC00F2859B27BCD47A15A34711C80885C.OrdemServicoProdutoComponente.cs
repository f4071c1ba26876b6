/*
 * Supplies Entity Framework with Entity SQL query views through a partial EntityViewContainer, one
 * view per conceptual entity set. Each private GetView method returns a pair: the key is the
 * container-qualified entity set, and the value is the query that reads the matching store set. In
 * every view, a derived table T1 renames each store column to EntityName_column and adds a
 * constant _from0. The outer SELECT VALUE then passes those renamed columns by position into the
 * entity type's constructor. No view filters or joins, so each store row becomes exactly one
 * entity, and the methods share no state, so the order they are called in does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsC6717B0E312A487B7BEE2A81A92FCDEEC00F2859B27BCD47A15A34711C80885C : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for OrdemServicoProdutoComponente, which has seven columns, id through
        /// valorProduto, each passed straight through. The aliases live only inside the query, so
        /// renaming a store column only requires changing its T.x reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView809()
        {
            // The bracketed type constructor binds arguments by position, in the entity type's
            // declared property order, not by alias. For example,
            // T1.OrdemServicoProdutoComponente_qtde is the fifth argument, so it fills the fifth
            // declared property. The "--" starts an Entity SQL line comment, so the \r\n that ends
            // that literal is what keeps the constructor on the next line from being commented
            // out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n" +
"        [ZalroLixModel.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1" +
".OrdemServicoProdutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemServicoProdutoComponente_id, \r\n" +
"            T.idOrdemServicoProduto AS OrdemServicoProdutoComponente_idOrdemServicoProduto, \r\n" +
"            T.idProduto AS OrdemServicoProdutoComponente_idProduto, \r\n" +
"            T.idProdutoClassificacao AS OrdemServicoProdutoComponente_idProdutoClassificacao, \r\n" +
"            T.qtde AS OrdemServicoProdutoComponente_qtde, \r\n" +
"            T.idOrdemServico AS OrdemServicoProdutoComponente_idOrdemServico, \r\n" +
"            T.valorProduto AS OrdemServicoProdutoComponente_valorProduto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoProdutoComponente AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemServicoFaturadaProdutoServico, which has six columns ending
        /// with idnCancelado. The key, the type name and the store set all use the same entity
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView810()
        {
            // The + between literals forms one constant string, so the splits cost nothing at run
            // time, but they fall inside identifiers. Here "_id" + "OSServico" joins to the
            // idOSServico column. Inserting ", " at that break would not break the parse; instead,
            // the id column would be passed twice and every later argument would shift one
            // position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n" +
"        [ZalroLixModel.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_id" +
"OSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemServicoFaturadaProdutoServico_id, \r\n" +
"            T.idOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, \r\n" +
"            T.idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, \r\n" +
"            T.idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, \r\n" +
"            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServico_quantidadeFaturada, \r\n" +
"            T.idnCancelado AS OrdemServicoFaturadaProdutoServico_idnCancelado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoKanbanComentario, which has five columns: id, idPedido,
        /// idOperador, dataHora and observacao, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView811()
        {
            // This break falls between "T1" and ".PedidoKanbanComentario_observacao". Whitespace
            // added at the break would still parse, but a stray character would make the reference
            // to the last argument invalid.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n" +
"        [ZalroLixModel.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1" +
".PedidoKanbanComentario_observacao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanComentario_id, \r\n" +
"            T.idPedido AS PedidoKanbanComentario_idPedido, \r\n" +
"            T.idOperador AS PedidoKanbanComentario_idOperador, \r\n" +
"            T.dataHora AS PedidoKanbanComentario_dataHora, \r\n" +
"            T.observacao AS PedidoKanbanComentario_observacao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanComentario AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoKanbanLayoutEmail, with ten columns. Seven of them carry the
        /// idn prefix, and they are mapped without any conversion, so their type comes from the
        /// store column as it is.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView812()
        {
            // "idnParcei" + "ro" forms the fourth argument. Argument order in the constructor
            // matches the order of the inner SELECT, but only the constructor order has to match
            // the entity's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n" +
"        [ZalroLixModel.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayoutEmail_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParcei" +
"ro, T1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayou" +
"tEmail_idnAnexarTicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanLayoutEmail_id, \r\n" +
"            T.layout AS PedidoKanbanLayoutEmail_layout, \r\n" +
"            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, \r\n" +
"            T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, \r\n" +
"            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, \r\n" +
"            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, \r\n" +
"            T.descricao AS PedidoKanbanLayoutEmail_descricao, \r\n" +
"            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, \r\n" +
"            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, \r\n" +
"            T.idnAnexarTicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoKanbanOperador, the smallest here, with three columns: id,
        /// idPedido and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView813()
        {
            // The derived table produces four columns, but the constructor takes only three. The
            // constant _from0 is never read by the outer query, so the entity receives only the
            // real columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanOperador\r\n" +
"        [ZalroLixModel.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanOperador_id, \r\n" +
"            T.idPedido AS PedidoKanbanOperador_idPedido, \r\n" +
"            T.idOperador AS PedidoKanbanOperador_idOperador, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanOperador AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoKanbanQuadro, the widest single-literal view here, with
        /// thirteen columns. Among them are five idPedidoKanbanListaAlterar... columns and
        /// percentualLiquidacaoMinimaParaAlterarLista.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView814()
        {
            // Three breaks fall inside argument names: "idP" +
            // "edidoKanbanListaAlterarAoCancelar", "Alt" + "erarEmExpedicao" and "Abertu" +
            // "raPedido". Each pair must still join to the exact alias declared in the inner
            // SELECT, or the reference to T1 fails.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n" +
"        [ZalroLixModel.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_idP" +
"edidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlt" +
"erarEmExpedicao, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAbertu" +
"raPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanQuadro_id, \r\n" +
"            T.descricao AS PedidoKanbanQuadro_descricao, \r\n" +
"            T.idnInativo AS PedidoKanbanQuadro_idnInativo, \r\n" +
"            T.corFundo AS PedidoKanbanQuadro_corFundo, \r\n" +
"            T.idPedidoKanbanListaAlterarAoCancelar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, \r\n" +
"            T.idPedidoKanbanListaAlterarAoFaturar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, \r\n" +
"            T.idPedidoKanbanListaAlterarEmProducao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, \r\n" +
"            T.idPedidoKanbanListaAlterarEmExpedicao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, \r\n" +
"            T.corGrupos AS PedidoKanbanQuadro_corGrupos, \r\n" +
"            T.corCartoes AS PedidoKanbanQuadro_corCartoes, \r\n" +
"            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, \r\n" +
"            T.idnVincularOperadorAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, \r\n" +
"            T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadro AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoKanbanListaEvento, with four columns: id,
        /// idPedidoKanbanLista, idEventoEntrada and idEventoSaida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView815()
        {
            // The FROM clause names the store container's set with alias T. Every T.x reference in
            // the inner SELECT must exist in that set, or the view cannot resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanListaEvento\r\n" +
"        [ZalroLixModel.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaE" +
"vento_idEventoSaida)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanListaEvento_id, \r\n" +
"            T.idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, \r\n" +
"            T.idEventoEntrada AS PedidoKanbanListaEvento_idEventoEntrada, \r\n" +
"            T.idEventoSaida AS PedidoKanbanListaEvento_idEventoSaida, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanListaEvento AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoKanbanEvento, with four columns: id, descricao,
        /// idOperacaoAlterar and idLayoutEmailEnviar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView816()
        {
            // The square brackets make the dotted name one escaped Entity SQL identifier, which
            // the query then calls as a named type constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n" +
"        [ZalroLixModel.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanEvento_id, \r\n" +
"            T.descricao AS PedidoKanbanEvento_descricao, \r\n" +
"            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, \r\n" +
"            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanEvento AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoKanbanLista, with five columns including indOrdem and
        /// idQuadro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView817()
        {
            // The view has no ORDER BY, so indOrdem is only carried as data. Queries over this set
            // get no guaranteed row order from the view itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanLista\r\n" +
"        [ZalroLixModel.PedidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanbanLista_descricao, T1.PedidoKanbanLista_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.PedidoKanbanLista_idnInativo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanLista_id, \r\n" +
"            T.descricao AS PedidoKanbanLista_descricao, \r\n" +
"            T.indOrdem AS PedidoKanbanLista_indOrdem, \r\n" +
"            T.idQuadro AS PedidoKanbanLista_idQuadro, \r\n" +
"            T.idnInativo AS PedidoKanbanLista_idnInativo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanLista AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoKanbanStatus, with seven columns from id to
        /// idnAcaoAutomatica.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView818()
        {
            // "des" + "cricao" forms PedidoKanbanStatus_descricao, the fifth argument. The sixth
            // and seventh arguments then follow on the next literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanStatus\r\n" +
"        [ZalroLixModel.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_des" +
"cricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanStatus_id, \r\n" +
"            T.idPedido AS PedidoKanbanStatus_idPedido, \r\n" +
"            T.idOperador AS PedidoKanbanStatus_idOperador, \r\n" +
"            T.dataHora AS PedidoKanbanStatus_dataHora, \r\n" +
"            T.descricao AS PedidoKanbanStatus_descricao, \r\n" +
"            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, \r\n" +
"            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanStatus AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EstruturaVeiculo, with five columns: id, idVeiculo, descricao,
        /// idnBaixa and qtdeLugares.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView819()
        {
            // The whole argument list fits on one literal, so only the "--" line and the newlines
            // separate the pieces of this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo", "\r\n" +
"    SELECT VALUE -- Constructing EstruturaVeiculo\r\n" +
"        [ZalroLixModel.EstruturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVeiculo_idVeiculo, T1.EstruturaVeiculo_descricao, T1.EstruturaVeiculo_idnBaixa, T1.EstruturaVeiculo_qtdeLugares)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS EstruturaVeiculo_id, \r\n" +
"            T.idVeiculo AS EstruturaVeiculo_idVeiculo, \r\n" +
"            T.descricao AS EstruturaVeiculo_descricao, \r\n" +
"            T.idnBaixa AS EstruturaVeiculo_idnBaixa, \r\n" +
"            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.EstruturaVeiculo AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EstruturaVeiculoItens, with ten columns, among them andar,
        /// posicaoLinha, posicaoColuna, cor and genero.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView820()
        {
            // Two breaks fall inside argument names: "Estrutu" + "raVeiculoItens_tipoItem" and
            // "idnExib" + "irTexto". The second closes the list right before ")".
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoItens", "\r\n" +
"    SELECT VALUE -- Constructing EstruturaVeiculoItens\r\n" +
"        [ZalroLixModel.EstruturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.EstruturaVeiculoItens_idEstrutura, T1.EstruturaVeiculoItens_andar, T1.EstruturaVeiculoItens_descricao, T1.Estrutu" +
"raVeiculoItens_tipoItem, T1.EstruturaVeiculoItens_posicaoLinha, T1.EstruturaVeiculoItens_posicaoColuna, T1.EstruturaVeiculoItens_cor, T1.EstruturaVeiculoItens_genero, T1.EstruturaVeiculoItens_idnExib" +
"irTexto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS EstruturaVeiculoItens_id, \r\n" +
"            T.idEstrutura AS EstruturaVeiculoItens_idEstrutura, \r\n" +
"            T.andar AS EstruturaVeiculoItens_andar, \r\n" +
"            T.descricao AS EstruturaVeiculoItens_descricao, \r\n" +
"            T.tipoItem AS EstruturaVeiculoItens_tipoItem, \r\n" +
"            T.posicaoLinha AS EstruturaVeiculoItens_posicaoLinha, \r\n" +
"            T.posicaoColuna AS EstruturaVeiculoItens_posicaoColuna, \r\n" +
"            T.cor AS EstruturaVeiculoItens_cor, \r\n" +
"            T.genero AS EstruturaVeiculoItens_genero, \r\n" +
"            T.idnExibirTexto AS EstruturaVeiculoItens_idnExibirTexto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.EstruturaVeiculoItens AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ViagemTransporteReservas, with nine columns, ending with
        /// idViagemTransporteVeiculo and idParceiro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView821()
        {
            // Breaks fall at "valo" + "rAssento" and at "Via" +
            // "gemTransporteReservas_idParceiro". Both must rejoin to the aliases declared below
            // for positions four and nine.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteReservas", "\r\n" +
"    SELECT VALUE -- Constructing ViagemTransporteReservas\r\n" +
"        [ZalroLixModel.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valo" +
"rAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.Via" +
"gemTransporteReservas_idParceiro)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ViagemTransporteReservas_id, \r\n" +
"            T.assento AS ViagemTransporteReservas_assento, \r\n" +
"            T.idVendedor AS ViagemTransporteReservas_idVendedor, \r\n" +
"            T.valorAssento AS ViagemTransporteReservas_valorAssento, \r\n" +
"            T.observacao AS ViagemTransporteReservas_observacao, \r\n" +
"            T.localEmbarque AS ViagemTransporteReservas_localEmbarque, \r\n" +
"            T.dataAlteracao AS ViagemTransporteReservas_dataAlteracao, \r\n" +
"            T.idViagemTransporteVeiculo AS ViagemTransporteReservas_idViagemTransporteVeiculo, \r\n" +
"            T.idParceiro AS ViagemTransporteReservas_idParceiro, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ViagemTransporteReservas AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for MDeEventoAtorInteressado, which has twenty-six columns. Unlike the
        /// other views, it builds its query text piece by piece at run time and returns the key
        /// only after the text is complete.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView822()
        {
            // 2945 is only the builder's starting capacity. If the appended text runs longer, the
            // builder grows, and nothing fails or gets cut off.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2945);
            // The leading newline matches the layout that every other view begins with.
            builder.Append("\r\n");
            // This piece ends with \r\n for the same reason as in the literal views: the "--"
            // comment must stop before the constructor begins.
            builder.Append("    SELECT VALUE -- Constructing MDeEventoAtorInteressado\r\n");
            // The appends cut through words and spaces at arbitrary points, for example VallaRelOnli
            // + neModel. The query depends only on the final joined string, so any edit must keep
            // the pieces concatenating to the same text.
            builder.Append("        [VallaRelOnli");
            // This piece finishes the bracketed type name and opens the argument list, starting
            // with T1.MDeEventoAtorInteressado_id. The following appends each end mid-identifier,
            // so every argument name is completed by the next piece.
            builder.Append("neModel.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEventoAt");
            builder.Append("orInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEventoAt");
            builder.Append("orInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInter");
            builder.Append("essado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteres");
            builder.Append("sado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInteressa");
            builder.Append("do_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteress");
            builder.Append("ado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInte");
            builder.Append("ressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorInt");
            builder.Append("eressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xM");
            builder.Append("otivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEv");
            builder.Append("ento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhR");
            builder.Append("egEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvi");
            builder.Append("o, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe");
            // Closes the constructor list after the twenty-sixth argument, numeroNFe. Each of the
            // twenty-six must match an alias declared in the derived table.
            builder.Append(")\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The comma and the following " \r\n" are separate appends. Only the comma is needed
            // to separate columns, and the newline is layout.
            builder.Append("            T.id AS MDeEventoAtorInteressado_id,");
            builder.Append(" \r\n");
            builder.Append("            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, \r\n");
            // This piece and the next together give the usual twelve spaces of indentation before
            // T.dataEvento. Pieces that are only whitespace can change without affecting the
            // query, as long as no whitespace lands inside an identifier.
            builder.Append("          ");
            builder.Append("  T.dataEvento AS MDeEventoAtorInteressado_dataEvento, \r\n");
            builder.Append("            T.tpAmb AS ");
            builder.Append("MDeEventoAtorInteressado_tpAmb, \r\n");
            builder.Append("            T.nfeChave AS MDeEventoAtorInteres");
            builder.Append("sado_nfeChave, \r\n");
            builder.Append("            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, \r\n");
            builder.Append("    ");
            builder.Append("        T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, \r\n");
            // "T" + ".tpEvento" splits the table alias from the column. Any space added at this
            // break would still parse, but any other character would change the reference.
            builder.Append("            T");
            builder.Append(".tpEvento AS MDeEventoAtorInteressado_tpEvento, \r\n");
            builder.Append("            T.nSeqEvento AS MD");
            builder.Append("eEventoAtorInteressado_nSeqEvento, \r\n");
            builder.Append("            T.descEvento AS MDeEventoAtorIn");
            builder.Append("teressado_descEvento, \r\n");
            builder.Append("            T.cOrgaoAutor AS MDeEventoAtorInteressado_cO");
            builder.Append("rgaoAutor, \r\n");
            builder.Append("            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, \r\n");
            builder.Append("      ");
            builder.Append("      T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, \r\n");
            builder.Append("     ");
            builder.Append("       T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, \r\n");
            builder.Append("            ");
            builder.Append("T.xCondUso AS MDeEventoAtorInteressado_xCondUso, \r\n");
            builder.Append("            T.Acao AS MDeEven");
            builder.Append("toAtorInteressado_Acao, \r\n");
            builder.Append("            T.cStat AS MDeEventoAtorInteressado_cStat,");
            builder.Append(" \r\n");
            builder.Append("            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, \r\n");
            builder.Append("            T.ve");
            builder.Append("rAplic AS MDeEventoAtorInteressado_verAplic, \r\n");
            builder.Append("            T.cStatEvento AS MDeE");
            builder.Append("ventoAtorInteressado_cStatEvento, \r\n");
            builder.Append("            T.xMotivoEvento AS MDeEventoAtor");
            builder.Append("Interessado_xMotivoEvento, \r\n");
            builder.Append("            T.dhRegEvento AS MDeEventoAtorInteressa");
            builder.Append("do_dhRegEvento, \r\n");
            builder.Append("            T.nProt AS MDeEventoAtorInteressado_nProt, \r\n");
            builder.Append("     ");
            builder.Append("       T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, \r\n");
            builder.Append("            T.xmlRetor");
            builder.Append("no AS MDeEventoAtorInteressado_xmlRetorno, \r\n");
            builder.Append("            T.numeroNFe AS MDeEvent");
            builder.Append("oAtorInteressado_numeroNFe, \r\n");
            // As in the other views, _from0 is projected but never passed to the constructor.
            builder.Append("            True AS _from0\r\n");
            // The store set must be named through ZalroLixModelStoreContainer, which is split
            // here as VallaRelOnl + ineModel. If the two pieces do not join to that exact name, the
            // view refers to a nonexistent store set.
            builder.Append("        FROM VallaRelOnl");
            // Completes the store container name begun by the previous append, then names the
            // store set and gives it alias T, which every T.x reference above depends on.
            builder.Append("ineModelStoreContainer.MDeEventoAtorInteressado AS T\r\n");
            // Closes the derived table as T1, the alias that all constructor arguments read from.
            // There is no trailing newline, which matches the other views.
            builder.Append("    ) AS T1");
            // ToString runs once, after every append. The key is the conceptual entity set, in the
            // same form the literal views use.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeEventoAtorInteressado", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ViagemTransporte, with ten columns, including idCidadeInicio,
        /// idCidadeDestino, status and dataAberturaViagem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView823()
        {
            // "dataVi" + "agem" forms the fifth argument. The rest of the list, from idEmitente to
            // dataAberturaViagem, sits on the next literal in the same order as the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporte", "\r\n" +
"    SELECT VALUE -- Constructing ViagemTransporte\r\n" +
"        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataVi" +
"agem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ViagemTransporte_id, \r\n" +
"            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, \r\n" +
"            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, \r\n" +
"            T.status AS ViagemTransporte_status, \r\n" +
"            T.dataViagem AS ViagemTransporte_dataViagem, \r\n" +
"            T.idEmitente AS ViagemTransporte_idEmitente, \r\n" +
"            T.dataAlteracao AS ViagemTransporte_dataAlteracao, \r\n" +
"            T.idForma AS ViagemTransporte_idForma, \r\n" +
"            T.idCondicao AS ViagemTransporte_idCondicao, \r\n" +
"            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ViagemTransporteVeiculoMotorista, with four columns: id,
        /// idParceiro, razaoSocial and idViagemTransporteVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView824()
        {
            // The single trailing "l" on the next literal finishes the razaoSocial argument.
            // Dropping it would leave a reference to an alias that the derived table never
            // declares.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculoMotorista", "\r\n" +
"    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista\r\n" +
"        [ZalroLixModel.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocia" +
"l, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ViagemTransporteVeiculoMotorista_id, \r\n" +
"            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, \r\n" +
"            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, \r\n" +
"            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ViagemTransporteVeiculos, with four columns: id, idEstrutura,
        /// idViagemTransporte and numeroDacte.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView825()
        {
            // "ViagemTransporteVe" + "iculos_numeroDacte" forms the last argument. The closing ")"
            // and \r\n follow directly on the same literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculos", "\r\n" +
"    SELECT VALUE -- Constructing ViagemTransporteVeiculos\r\n" +
"        [ZalroLixModel.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVe" +
"iculos_numeroDacte)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ViagemTransporteVeiculos_id, \r\n" +
"            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, \r\n" +
"            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, \r\n" +
"            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculos AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for estoqueAtualizacao, with six columns: id, idOperador, idFilial,
        /// dataInicio, dataTermino and nomePC. The name keeps its lowercase first letter in the
        /// key, the type and the store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView826()
        {
            // "dat" + "aTermino" forms the fifth argument. Each column is copied exactly as
            // stored; no date conversion happens in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAtualizacao", "\r\n" +
"    SELECT VALUE -- Constructing estoqueAtualizacao\r\n" +
"        [ZalroLixModel.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dat" +
"aTermino, T1.estoqueAtualizacao_nomePC)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS estoqueAtualizacao_id, \r\n" +
"            T.idOperador AS estoqueAtualizacao_idOperador, \r\n" +
"            T.idFilial AS estoqueAtualizacao_idFilial, \r\n" +
"            T.dataInicio AS estoqueAtualizacao_dataInicio, \r\n" +
"            T.dataTermino AS estoqueAtualizacao_dataTermino, \r\n" +
"            T.nomePC AS estoqueAtualizacao_nomePC, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.estoqueAtualizacao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ConfiguracoesSessaoLayoutRelatorios, with nine columns:
        /// nomeRelatorio, pageWidth, the four margem columns, escala, and two ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView827()
        {
            // Two breaks fall inside argument names: "ConfiguracoesSessaoLayo" +
            // "utRelatorios_nomeRelatorio" and "Configuraco" +
            // "esSessaoLayoutRelatorios_margemTop". The four margins pass in the order Left,
            // Right, Top, Bottom, and the entity's declared property order must follow that same
            // sequence.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios", "\r\n" +
"    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios\r\n" +
"        [ZalroLixModel.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayo" +
"utRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.Configuraco" +
"esSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, \r\n" +
"            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, \r\n" +
"            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, \r\n" +
"            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, \r\n" +
"            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, \r\n" +
"            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, \r\n" +
"            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, \r\n" +
"            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, \r\n" +
"            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios AS T\r\n" +
"    ) AS T1");
        }
    }
}
