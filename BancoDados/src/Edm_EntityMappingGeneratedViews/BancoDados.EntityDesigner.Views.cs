/*
 * Holds the Entity Framework mapping views for nineteen entity sets, one per private method from
 * GetView798 to GetView816, inside a sealed partial class derived from EntityViewContainer. Each
 * method returns a pair: the key is the conceptual entity set name, such as
 * ZalroLixEntities.PedidoKanbanLista, and the value is an Entity SQL query text. Each query reads
 * one store set under ZalroLixModelStoreContainer with no join or filter. An inner SELECT renames
 * every column with an entity prefix, and an outer SELECT VALUE passes those renamed columns, in
 * order, to the entity type constructor. The methods share no state and can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Views

    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.OrdemServicoProdutoComponente
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView798()
        {
            // The "-- Constructing" text is an Entity SQL line comment, so the \r\n right after it
            // is required: without it the type constructor on the next line would be read as part
            // of the comment and the query would lose its projection. Constructor arguments are
            // positional. Here T.idProduto is aliased as OrdemServicoProdutoComponente_idProduto
            // and passed third, so it fills the third declared property of
            // ZalroLixModel.OrdemServicoProdutoComponente. The seven arguments must keep the count
            // and order of that type's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente", "\r\n    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n        [ZalroLixModel.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1.OrdemServicoProdutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoProdutoComponente_id, \r\n            T.idOrdemServicoProduto AS OrdemServicoProdutoComponente_idOrdemServicoProduto, \r\n            T.idProduto AS OrdemServicoProdutoComponente_idProduto, \r\n            T.idProdutoClassificacao AS OrdemServicoProdutoComponente_idProdutoClassificacao, \r\n            T.qtde AS OrdemServicoProdutoComponente_qtde, \r\n            T.idOrdemServico AS OrdemServicoProdutoComponente_idOrdemServico, \r\n            T.valorProduto AS OrdemServicoProdutoComponente_valorProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoProdutoComponente AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.OrdemServicoFaturadaProdutoServico
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView799()
        {
            // Six store columns map one to one onto six constructor arguments. Each inner alias is
            // the entity name, an underscore and the column name, and the outer list refers to
            // exactly those aliases through T1. Renaming a column therefore means changing the
            // T.column reference, its AS alias and the matching T1 argument together, or the query
            // will fail to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico", "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n        [ZalroLixModel.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_idOSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoFaturadaProdutoServico_id, \r\n            T.idOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, \r\n            T.idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, \r\n            T.idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, \r\n            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServico_quantidadeFaturada, \r\n            T.idnCancelado AS OrdemServicoFaturadaProdutoServico_idnCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.PedidoKanbanComentario
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView800()
        {
            // The key names the conceptual set and the FROM clause names the store set. Both end
            // in PedidoKanbanComentario, but they are separate identifiers and are edited
            // separately. The five arguments run from id to observacao in the same order as the
            // inner SELECT list, and that order has to match the property order of the
            // PedidoKanbanComentario type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario", "\r\n    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n        [ZalroLixModel.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1.PedidoKanbanComentario_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanComentario_id, \r\n            T.idPedido AS PedidoKanbanComentario_idPedido, \r\n            T.idOperador AS PedidoKanbanComentario_idOperador, \r\n            T.dataHora AS PedidoKanbanComentario_dataHora, \r\n            T.observacao AS PedidoKanbanComentario_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanComentario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.PedidoKanbanLayoutEmail
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView801()
        {
            // Ten columns are carried across. The three idnAnexarTicket columns come last in both
            // lists. Adding a property to PedidoKanbanLayoutEmail means adding it at its declared
            // position in the constructor list and adding a matching aliased column to the inner
            // SELECT. Appending it at the end would shift every later positional argument onto the
            // wrong property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail", "\r\n    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n        [ZalroLixModel.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayoutEmail_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanLayoutEmail_id, \r\n            T.layout AS PedidoKanbanLayoutEmail_layout, \r\n            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, \r\n            T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, \r\n            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, \r\n            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, \r\n            T.descricao AS PedidoKanbanLayoutEmail_descricao, \r\n            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, \r\n            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, \r\n            T.idnAnexarTicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.PedidoKanbanOperador
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView802()
        {
            // This is the shortest view in the class, with three arguments. Tracing one value:
            // store column T.idPedido becomes T1.PedidoKanbanOperador_idPedido and is the second
            // constructor argument, so it fills the second declared property of
            // ZalroLixModel.PedidoKanbanOperador. The whole string is one literal, and the \r\n
            // sequences only lay out the text; Entity SQL treats them as whitespace except where
            // they end the comment line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanOperador\r\n        [ZalroLixModel.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanOperador_id, \r\n            T.idPedido AS PedidoKanbanOperador_idPedido, \r\n            T.idOperador AS PedidoKanbanOperador_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanOperador AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.PedidoKanbanQuadro
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView803()
        {
            // Thirteen arguments, the most among the single-literal views. The five
            // idPedidoKanbanListaAlterar columns are not adjacent: corGrupos and corCartoes sit
            // between the fourth and the fifth, and the constructor mirrors that order exactly.
            // Reordering either list on its own would hand values to the wrong properties, or fail
            // outright if their types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro", "\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n        [ZalroLixModel.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanQuadro_id, \r\n            T.descricao AS PedidoKanbanQuadro_descricao, \r\n            T.idnInativo AS PedidoKanbanQuadro_idnInativo, \r\n            T.corFundo AS PedidoKanbanQuadro_corFundo, \r\n            T.idPedidoKanbanListaAlterarAoCancelar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, \r\n            T.idPedidoKanbanListaAlterarAoFaturar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, \r\n            T.idPedidoKanbanListaAlterarEmProducao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, \r\n            T.idPedidoKanbanListaAlterarEmExpedicao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, \r\n            T.corGrupos AS PedidoKanbanQuadro_corGrupos, \r\n            T.corCartoes AS PedidoKanbanQuadro_corCartoes, \r\n            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, \r\n            T.idnVincularOperadorAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, \r\n            T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.PedidoKanbanListaEvento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView804()
        {
            // Four columns, id, idPedidoKanbanLista, idEventoEntrada and idEventoSaida, are read
            // from the store set PedidoKanbanListaEvento and passed through in the same order. No
            // filter is applied, so every store row becomes one PedidoKanbanListaEvento instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanListaEvento\r\n        [ZalroLixModel.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaEvento_idEventoSaida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanListaEvento_id, \r\n            T.idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, \r\n            T.idEventoEntrada AS PedidoKanbanListaEvento_idEventoEntrada, \r\n            T.idEventoSaida AS PedidoKanbanListaEvento_idEventoSaida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanListaEvento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.PedidoKanbanEvento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView805()
        {
            // The view has the same four-argument shape as GetView804 but reads the store set
            // PedidoKanbanEvento. The two must not be confused when editing, because the key
            // string, the type in brackets and the FROM set all have to name the same entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n        [ZalroLixModel.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanEvento_id, \r\n            T.descricao AS PedidoKanbanEvento_descricao, \r\n            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, \r\n            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanEvento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.PedidoKanbanLista
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView806()
        {
            // Five columns map onto ZalroLixModel.PedidoKanbanLista. indOrdem and idQuadro are
            // passed through unchanged, like every other column here. The query contains no ORDER
            // BY, so it sets no row order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista", "\r\n    SELECT VALUE -- Constructing PedidoKanbanLista\r\n        [ZalroLixModel.PedidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanbanLista_descricao, T1.PedidoKanbanLista_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.PedidoKanbanLista_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanLista_id, \r\n            T.descricao AS PedidoKanbanLista_descricao, \r\n            T.indOrdem AS PedidoKanbanLista_indOrdem, \r\n            T.idQuadro AS PedidoKanbanLista_idQuadro, \r\n            T.idnInativo AS PedidoKanbanLista_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanLista AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.PedidoKanbanStatus
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView807()
        {
            // Seven arguments. idPedidoKanbanLista comes sixth and idnAcaoAutomatica seventh,
            // after the descricao column, in both the inner SELECT and the constructor list. These
            // positions must match those properties' places in the PedidoKanbanStatus type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus", "\r\n    SELECT VALUE -- Constructing PedidoKanbanStatus\r\n        [ZalroLixModel.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanStatus_id, \r\n            T.idPedido AS PedidoKanbanStatus_idPedido, \r\n            T.idOperador AS PedidoKanbanStatus_idOperador, \r\n            T.dataHora AS PedidoKanbanStatus_dataHora, \r\n            T.descricao AS PedidoKanbanStatus_descricao, \r\n            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, \r\n            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.EstruturaVeiculo
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView808()
        {
            // Five columns, from id to qtdeLugares, are read from store set EstruturaVeiculo. The
            // key ZalroLixEntities.EstruturaVeiculo is the name under which this query text is
            // returned, and it has to match the entity set name in the conceptual container
            // exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculo\r\n        [ZalroLixModel.EstruturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVeiculo_idVeiculo, T1.EstruturaVeiculo_descricao, T1.EstruturaVeiculo_idnBaixa, T1.EstruturaVeiculo_qtdeLugares)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculo_id, \r\n            T.idVeiculo AS EstruturaVeiculo_idVeiculo, \r\n            T.descricao AS EstruturaVeiculo_descricao, \r\n            T.idnBaixa AS EstruturaVeiculo_idnBaixa, \r\n            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstruturaVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.EstruturaVeiculoItens
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView809()
        {
            // Ten arguments map onto EstruturaVeiculoItens. Columns such as andar, cor and genero
            // have no id prefix, but they follow the same rule as the others: the inner alias is
            // EstruturaVeiculoItens_ plus the column name, and the outer list references that
            // alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoItens", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoItens\r\n        [ZalroLixModel.EstruturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.EstruturaVeiculoItens_idEstrutura, T1.EstruturaVeiculoItens_andar, T1.EstruturaVeiculoItens_descricao, T1.EstruturaVeiculoItens_tipoItem, T1.EstruturaVeiculoItens_posicaoLinha, T1.EstruturaVeiculoItens_posicaoColuna, T1.EstruturaVeiculoItens_cor, T1.EstruturaVeiculoItens_genero, T1.EstruturaVeiculoItens_idnExibirTexto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculoItens_id, \r\n            T.idEstrutura AS EstruturaVeiculoItens_idEstrutura, \r\n            T.andar AS EstruturaVeiculoItens_andar, \r\n            T.descricao AS EstruturaVeiculoItens_descricao, \r\n            T.tipoItem AS EstruturaVeiculoItens_tipoItem, \r\n            T.posicaoLinha AS EstruturaVeiculoItens_posicaoLinha, \r\n            T.posicaoColuna AS EstruturaVeiculoItens_posicaoColuna, \r\n            T.cor AS EstruturaVeiculoItens_cor, \r\n            T.genero AS EstruturaVeiculoItens_genero, \r\n            T.idnExibirTexto AS EstruturaVeiculoItens_idnExibirTexto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstruturaVeiculoItens AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.ViagemTransporteReservas
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView810()
        {
            // Nine columns map onto ViagemTransporteReservas. idViagemTransporteVeiculo and
            // idParceiro come last, after dataAlteracao, so they are the eighth and ninth
            // constructor arguments and must stay at those positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteReservas", "\r\n    SELECT VALUE -- Constructing ViagemTransporteReservas\r\n        [ZalroLixModel.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParceiro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteReservas_id, \r\n            T.assento AS ViagemTransporteReservas_assento, \r\n            T.idVendedor AS ViagemTransporteReservas_idVendedor, \r\n            T.valorAssento AS ViagemTransporteReservas_valorAssento, \r\n            T.observacao AS ViagemTransporteReservas_observacao, \r\n            T.localEmbarque AS ViagemTransporteReservas_localEmbarque, \r\n            T.dataAlteracao AS ViagemTransporteReservas_dataAlteracao, \r\n            T.idViagemTransporteVeiculo AS ViagemTransporteReservas_idViagemTransporteVeiculo, \r\n            T.idParceiro AS ViagemTransporteReservas_idParceiro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ViagemTransporteReservas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.MDeEventoAtorInteressado
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView811()
        {
            // This view is built piece by piece with a StringBuilder rather than as one literal.
            // The number passed in is only the starting buffer capacity: text longer than that
            // makes the builder grow, and shorter text is not padded, so the returned query
            // depends only on the appended pieces.
            System.Text.StringBuilder view = new System.Text.StringBuilder(2945);
            // The appended pieces are joined with no separator, so every line break in the query
            // has to be written into a piece itself. This piece ends in \r\n so the Entity SQL
            // comment stops before the constructor in the next piece.
            view.Append("\r\n    SELECT VALUE -- Constructing MDeEventoAtorInteressado\r\n");
            // The constructor's opening parenthesis is left open here. The argument pieces that
            // follow fill it, and the piece that ends in ")\r\n" closes it.
            view.Append("        [ZalroLixModel.MDeEventoAtorInteressado](");
            // Each argument piece ends in ", " so the next piece continues the comma-separated
            // list. Dropping that trailing separator would join two names such as _dataEvento and
            // T1 into one token and break parsing. Altogether the pieces carry 26 arguments, one
            // per column selected below.
            view.Append("T1.MDeEventoAtorInteressado_id, T1.MDeEventoAtorInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, ");
            view.Append("T1.MDeEventoAtorInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInteressado_cOrgao, ");
            view.Append("T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteressado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, ");
            view.Append("T1.MDeEventoAtorInteressado_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteressado_tpAutor, ");
            view.Append("T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInteressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, ");
            view.Append("T1.MDeEventoAtorInteressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xMotivo, ");
            view.Append("T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEvento, T1.MDeEventoAtorInteressado_xMotivoEvento, ");
            view.Append("T1.MDeEventoAtorInteressado_dhRegEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvio, ");
            // This last argument piece has no trailing comma, closes the constructor with ")", and
            // ends the line before FROM. Adding a column after numeroNFe means putting ", " after
            // it here and moving the ")" onto the new last piece.
            view.Append("T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe)\r\n");
            // The inner query starts here and is aliased T1 in the piece at the end, so its column
            // aliases are exactly the names the constructor arguments above refer to.
            view.Append("    FROM (\r\n");
            view.Append("        SELECT \r\n");
            // Each of the 26 select pieces ends in ", \r\n". The pieces run in the same order as
            // the constructor arguments, from id to numeroNFe, and each one aliases a store column
            // with the MDeEventoAtorInteressado_ prefix.
            view.Append("            T.id AS MDeEventoAtorInteressado_id, \r\n");
            view.Append("            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, \r\n");
            view.Append("            T.dataEvento AS MDeEventoAtorInteressado_dataEvento, \r\n");
            view.Append("            T.tpAmb AS MDeEventoAtorInteressado_tpAmb, \r\n");
            view.Append("            T.nfeChave AS MDeEventoAtorInteressado_nfeChave, \r\n");
            view.Append("            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, \r\n");
            view.Append("            T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, \r\n");
            view.Append("            T.tpEvento AS MDeEventoAtorInteressado_tpEvento, \r\n");
            view.Append("            T.nSeqEvento AS MDeEventoAtorInteressado_nSeqEvento, \r\n");
            view.Append("            T.descEvento AS MDeEventoAtorInteressado_descEvento, \r\n");
            view.Append("            T.cOrgaoAutor AS MDeEventoAtorInteressado_cOrgaoAutor, \r\n");
            view.Append("            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, \r\n");
            view.Append("            T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, \r\n");
            view.Append("            T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, \r\n");
            view.Append("            T.xCondUso AS MDeEventoAtorInteressado_xCondUso, \r\n");
            view.Append("            T.Acao AS MDeEventoAtorInteressado_Acao, \r\n");
            view.Append("            T.cStat AS MDeEventoAtorInteressado_cStat, \r\n");
            view.Append("            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, \r\n");
            view.Append("            T.verAplic AS MDeEventoAtorInteressado_verAplic, \r\n");
            view.Append("            T.cStatEvento AS MDeEventoAtorInteressado_cStatEvento, \r\n");
            view.Append("            T.xMotivoEvento AS MDeEventoAtorInteressado_xMotivoEvento, \r\n");
            view.Append("            T.dhRegEvento AS MDeEventoAtorInteressado_dhRegEvento, \r\n");
            view.Append("            T.nProt AS MDeEventoAtorInteressado_nProt, \r\n");
            view.Append("            T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, \r\n");
            view.Append("            T.xmlRetorno AS MDeEventoAtorInteressado_xmlRetorno, \r\n");
            // numeroNFe is the 26th and final entity column and still ends in a comma, because one
            // more select item follows it.
            view.Append("            T.numeroNFe AS MDeEventoAtorInteressado_numeroNFe, \r\n");
            view.Append("            True AS _from0\r\n");
            // The store set read is ZalroLixModelStoreContainer.MDeEventoAtorInteressado, with no
            // WHERE clause, so every row becomes one entity.
            view.Append("        FROM ZalroLixModelStoreContainer.MDeEventoAtorInteressado AS T\r\n");
            view.Append("    ) AS T1");
            // ToString produces the complete query text, which is returned under the key of the
            // conceptual entity set. This is the same key-and-query pair that the single-literal
            // methods return.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeEventoAtorInteressado", view.ToString());
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.ViagemTransporte
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView812()
        {
            // Ten columns map onto ViagemTransporte. The dataViagem, dataAlteracao and
            // dataAberturaViagem columns are not next to each other; they sit fifth, seventh and
            // tenth, and each constructor argument keeps the position of its inner select item.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporte", "\r\n    SELECT VALUE -- Constructing ViagemTransporte\r\n        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporte_id, \r\n            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, \r\n            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, \r\n            T.status AS ViagemTransporte_status, \r\n            T.dataViagem AS ViagemTransporte_dataViagem, \r\n            T.idEmitente AS ViagemTransporte_idEmitente, \r\n            T.dataAlteracao AS ViagemTransporte_dataAlteracao, \r\n            T.idForma AS ViagemTransporte_idForma, \r\n            T.idCondicao AS ViagemTransporte_idCondicao, \r\n            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.ViagemTransporteVeiculoMotorista
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView813()
        {
            // Four columns, id, idParceiro, razaoSocial and idViagemTransporteVeiculo, are read
            // from store set ViagemTransporteVeiculoMotorista and passed to the constructor in
            // that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculoMotorista", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista\r\n        [ZalroLixModel.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculoMotorista_id, \r\n            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, \r\n            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, \r\n            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.ViagemTransporteVeiculos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView814()
        {
            // Four columns map onto ViagemTransporteVeiculos. idEstrutura comes before
            // idViagemTransporte, and numeroDacte is last, in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculos", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculos\r\n        [ZalroLixModel.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculos_id, \r\n            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, \r\n            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, \r\n            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.estoqueAtualizacao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView815()
        {
            // The entity set, type and store set names all begin with a lowercase letter here,
            // unlike the other views. The key, the bracketed type name and the FROM name are
            // written in matching case, and edits should keep them that way. Six columns, from id
            // to nomePC, are carried across in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAtualizacao", "\r\n    SELECT VALUE -- Constructing estoqueAtualizacao\r\n        [ZalroLixModel.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoqueAtualizacao_id, \r\n            T.idOperador AS estoqueAtualizacao_idOperador, \r\n            T.idFilial AS estoqueAtualizacao_idFilial, \r\n            T.dataInicio AS estoqueAtualizacao_dataInicio, \r\n            T.dataTermino AS estoqueAtualizacao_dataTermino, \r\n            T.nomePC AS estoqueAtualizacao_nomePC, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estoqueAtualizacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping View for EntitySetBase ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView816()
        {
            // Nine columns map onto ConfiguracoesSessaoLayoutRelatorios. The four margem columns
            // run Left, Right, Top, Bottom in both the inner SELECT and the constructor, so any
            // reordering must be done in both places and must follow the property order of the
            // entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios", "\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios\r\n        [ZalroLixModel.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, \r\n            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, \r\n            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, \r\n            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, \r\n            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, \r\n            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, \r\n            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, \r\n            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, \r\n            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios AS T\r\n    ) AS T1");
        }
    }

    #endregion
}
