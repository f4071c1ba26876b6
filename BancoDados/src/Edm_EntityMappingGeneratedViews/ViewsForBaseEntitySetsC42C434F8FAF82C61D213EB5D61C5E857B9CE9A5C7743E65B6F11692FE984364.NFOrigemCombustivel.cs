/*
 * Supplies Entity Framework with pre-built mapping views, one per entity set, as Entity SQL
 * strings it can use instead of building the views itself. Each GetViewNNN method returns a pair.
 * The key names an entity set in the ZalroLixEntities container. The value is a query that reads
 * the matching ZalroLixModelStoreContainer table and constructs the ZalroLixModel entity type from
 * it. Every query has the same shape: an inner SELECT renames each store column with the entity
 * name as a prefix and adds a constant True column named _from0, and the outer SELECT VALUE passes
 * the renamed columns by position to the type constructor. No query filters or joins, so each
 * store row yields exactly one entity, and the methods share no state.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the NFOrigemCombustivel entity set. Its six constructor arguments
        /// run id, idNFProduto, indImportacao, codUFOrigem, percOriginarioUF, ufOrigem, the same
        /// order as the scalar properties of the NFOrigemCombustivel entity class. The
        /// NFProdutoAnvisa navigation property is not among the arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView846()
        {
            // The key must match the entity set name exactly, container name first. Constructor
            // arguments are matched by position, so reordering only the inner SELECT lines changes
            // nothing, because the outer query reads them by alias. Swapping two names in the
            // constructor list would put, for example, codUFOrigem into indImportacao without any
            // error, since both are ints.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFOrigemCombustivel",
                "\r\n    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n" +
                "        [ZalroLixModel.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_percOriginarioUF, T1.NFOrigemCombustivel_ufOrigem)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFOrigemCombustivel_id, \r\n" +
                "            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n" +
                "            T.indImportacao AS NFOrigemCombustivel_indImportacao, \r\n" +
                "            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, \r\n" +
                "            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, \r\n" +
                "            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFOrigemCombustivel AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ProdutoCombustivelOrigem. It has the same layout as
        /// NFOrigemCombustivel in GetView846, except that the parent id is idProduto and there is
        /// no ufOrigem column, giving five constructor arguments instead of six.
        /// </summary>
        private KeyValuePair<string, string> GetView847()
        {
            // _from0 is projected as the constant True in the inner query but never read by the
            // outer constructor. Adding or removing a property means the constructor list, the
            // inner projection and the entity class must change together, because a count mismatch
            // makes the view fail.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem",
                "\r\n    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n" +
                "        [ZalroLixModel.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ProdutoCombustivelOrigem_id, \r\n" +
                "            T.idProduto AS ProdutoCombustivelOrigem_idProduto, \r\n" +
                "            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, \r\n" +
                "            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, \r\n" +
                "            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ProdutoCombustivelOrigem AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OrdemServicoProdutoComponente with seven arguments. qtde and
        /// valorProduto come fifth and seventh, separated by idOrdemServico, which matches the
        /// entity class declaring idOrdemServico between them.
        /// </summary>
        private KeyValuePair<string, string> GetView848()
        {
            // The four navigation properties on the entity class (OrdemServico,
            // OrdemServicoProduto, Produto, ProdutoClassificacao) are absent here. Only the id
            // columns idOrdemServico, idOrdemServicoProduto, idProduto and idProdutoClassificacao
            // pass through this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente",
                "\r\n    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n" +
                "        [ZalroLixModel.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1.OrdemServicoProdutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)\r\n" +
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
        /// Returns the view for OrdemServicoFaturadaProdutoServico, with six arguments from id to
        /// idnCancelado. idOSProduto and idOSServico are both ints and must keep positions two and
        /// three. Swapping them would still run but would load each value into the other property.
        /// </summary>
        private KeyValuePair<string, string> GetView849()
        {
            // The store table name, the type name and the set name are all
            // OrdemServicoFaturadaProdutoServico, differing only by the container or model prefix,
            // as in every view here.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico",
                "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n" +
                "        [ZalroLixModel.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_idOSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)\r\n" +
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
        /// Returns the view for PedidoKanbanComentario, with five arguments: id, idPedido,
        /// idOperador, dataHora and observacao. The entity's Operador and Pedido navigation
        /// properties are not part of the query.
        /// </summary>
        private KeyValuePair<string, string> GetView850()
        {
            // Each inner column alias is the entity name, an underscore and the store column name;
            // for example, T.dataHora becomes PedidoKanbanComentario_dataHora. The outer
            // constructor reads T1 by these aliases.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario",
                "\r\n    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n" +
                "        [ZalroLixModel.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1.PedidoKanbanComentario_observacao)\r\n" +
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
        /// Returns the view for PedidoKanbanLayoutEmail, with ten arguments. idnOperador,
        /// idnParceiro, idnVendedor and idnRepresentante fill positions three to six, descricao is
        /// seventh, and the three idnAnexarTicket columns fill positions eight to ten, mirroring
        /// the entity class order.
        /// </summary>
        private KeyValuePair<string, string> GetView851()
        {
            // layout is the second argument and, like descricao, is a string property on the
            // entity class, while the seven idn columns are ints.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail",
                "\r\n    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n" +
                "        [ZalroLixModel.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayoutEmail_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)\r\n" +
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
        /// Returns the smallest view here: PedidoKanbanOperador, with three arguments, id, idPedido
        /// and idOperador. The Operador and Pedido navigations declared on the entity class are not
        /// constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView852()
        {
            // As in every view, the inner query still projects the constant _from0 column even
            // though only three values reach the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador",
                "\r\n    SELECT VALUE -- Constructing PedidoKanbanOperador\r\n" +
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
        /// Returns the view for PedidoKanbanQuadro, with fourteen arguments. The six
        /// idPedidoKanbanLista columns sit at positions 5, 6, 7, 8, 11 and 14, not together,
        /// because corGrupos and corCartoes take 9 and 10, and idnVincularOperadorAberturaPedido
        /// and percentualLiquidacaoMinimaParaAlterarLista take 12 and 13.
        /// </summary>
        private KeyValuePair<string, string> GetView853()
        {
            // All six of those id columns are ints, so a misplaced one would load into a
            // neighbouring property without an error. Any edit should be checked against the
            // entity class order.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro",
                "\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n" +
                "        [ZalroLixModel.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir)\r\n" +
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
                "            T.idPedidoKanbanListaAlterarAoConferir AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadro AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for PedidoKanbanListaEvento, with four arguments: id,
        /// idPedidoKanbanLista, idEventoEntrada and idEventoSaida. The entity class declares no
        /// navigation properties, so this view carries the whole entity.
        /// </summary>
        private KeyValuePair<string, string> GetView854()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento",
                "\r\n    SELECT VALUE -- Constructing PedidoKanbanListaEvento\r\n" +
                "        [ZalroLixModel.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaEvento_idEventoSaida)\r\n" +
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
        /// Returns the view for PedidoKanbanEvento, with four arguments: id, descricao,
        /// idOperacaoAlterar and idLayoutEmailEnviar. The last two are nullable ints on the entity
        /// class.
        /// </summary>
        private KeyValuePair<string, string> GetView855()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento",
                "\r\n    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n" +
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
        /// Returns the view for PedidoKanbanLista, with five arguments; indOrdem is third and
        /// idQuadro fourth. No ORDER BY is applied, so indOrdem is loaded as a plain value and no
        /// order is imposed on the rows.
        /// </summary>
        private KeyValuePair<string, string> GetView856()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista",
                "\r\n    SELECT VALUE -- Constructing PedidoKanbanLista\r\n" +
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
        /// Returns the view for PedidoKanbanStatus, with seven arguments ending in
        /// idPedidoKanbanLista and idnAcaoAutomatica. Its first four columns follow the same
        /// pattern as PedidoKanbanComentario in GetView850: id, idPedido, idOperador, dataHora.
        /// </summary>
        private KeyValuePair<string, string> GetView857()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus",
                "\r\n    SELECT VALUE -- Constructing PedidoKanbanStatus\r\n" +
                "        [ZalroLixModel.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)\r\n" +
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
        /// Returns the view for EstruturaVeiculo, with five arguments: id, idVeiculo, descricao,
        /// idnBaixa and qtdeLugares, in the entity class order.
        /// </summary>
        private KeyValuePair<string, string> GetView858()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo",
                "\r\n    SELECT VALUE -- Constructing EstruturaVeiculo\r\n" +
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
        /// Returns the view for EstruturaVeiculoItens, with ten arguments. posicaoLinha and
        /// posicaoColuna are sixth and seventh, so a row with posicaoLinha 2 and posicaoColuna 5
        /// loads those values into the matching properties only while that order is kept.
        /// </summary>
        private KeyValuePair<string, string> GetView859()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoItens",
                "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoItens\r\n" +
                "        [ZalroLixModel.EstruturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.EstruturaVeiculoItens_idEstrutura, T1.EstruturaVeiculoItens_andar, T1.EstruturaVeiculoItens_descricao, T1.EstruturaVeiculoItens_tipoItem, T1.EstruturaVeiculoItens_posicaoLinha, T1.EstruturaVeiculoItens_posicaoColuna, T1.EstruturaVeiculoItens_cor, T1.EstruturaVeiculoItens_genero, T1.EstruturaVeiculoItens_idnExibirTexto)\r\n" +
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
        /// Returns the view for ViagemTransporteReservas, with nineteen arguments. The four decimal
        /// amounts valorAssento, valorAdicional, valorTotal and vdesc sit at positions 4, 10, 11
        /// and 19. The view copies each from its own column and computes none of them from the
        /// others.
        /// </summary>
        private KeyValuePair<string, string> GetView860()
        {
            // The six navigation properties on the entity class are not arguments; only scalar
            // columns such as idFormaPagamento and idCondicaoPagamento pass through.
            return new KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteReservas",
                "\r\n    SELECT VALUE -- Constructing ViagemTransporteReservas\r\n" +
                "        [ZalroLixModel.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParceiro, T1.ViagemTransporteReservas_valorAdicional, T1.ViagemTransporteReservas_valorTotal, T1.ViagemTransporteReservas_idOperador, T1.ViagemTransporteReservas_idParceiroDeColo, T1.ViagemTransporteReservas_idReservaConjunto, T1.ViagemTransporteReservas_idnContratoGerado, T1.ViagemTransporteReservas_idFormaPagamento, T1.ViagemTransporteReservas_idCondicaoPagamento, T1.ViagemTransporteReservas_validadeReserva, T1.ViagemTransporteReservas_vdesc)\r\n" +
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
                "            T.valorAdicional AS ViagemTransporteReservas_valorAdicional, \r\n" +
                "            T.valorTotal AS ViagemTransporteReservas_valorTotal, \r\n" +
                "            T.idOperador AS ViagemTransporteReservas_idOperador, \r\n" +
                "            T.idParceiroDeColo AS ViagemTransporteReservas_idParceiroDeColo, \r\n" +
                "            T.idReservaConjunto AS ViagemTransporteReservas_idReservaConjunto, \r\n" +
                "            T.idnContratoGerado AS ViagemTransporteReservas_idnContratoGerado, \r\n" +
                "            T.idFormaPagamento AS ViagemTransporteReservas_idFormaPagamento, \r\n" +
                "            T.idCondicaoPagamento AS ViagemTransporteReservas_idCondicaoPagamento, \r\n" +
                "            T.validadeReserva AS ViagemTransporteReservas_validadeReserva, \r\n" +
                "            T.vdesc AS ViagemTransporteReservas_vdesc, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ViagemTransporteReservas AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the largest view here, MDeEventoAtorInteressado, with twenty-six arguments.
        /// These include the two XML text columns xmlEnvio and xmlRetorno at positions 24 and 25,
        /// with numeroNFe last at 26.
        /// </summary>
        private KeyValuePair<string, string> GetView861()
        {
            // Column names keep their store casing, so T.Acao becomes
            // MDeEventoAtorInteressado_Acao with a capital A, matching the Acao property on the
            // entity class.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeEventoAtorInteressado",
                "\r\n    SELECT VALUE -- Constructing MDeEventoAtorInteressado\r\n" +
                "        [ZalroLixModel.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEventoAtorInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEventoAtorInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInteressado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteressado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInteressado_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteressado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInteressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorInteressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xMotivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEvento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhRegEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvio, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS MDeEventoAtorInteressado_id, \r\n" +
                "            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, \r\n" +
                "            T.dataEvento AS MDeEventoAtorInteressado_dataEvento, \r\n" +
                "            T.tpAmb AS MDeEventoAtorInteressado_tpAmb, \r\n" +
                "            T.nfeChave AS MDeEventoAtorInteressado_nfeChave, \r\n" +
                "            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, \r\n" +
                "            T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, \r\n" +
                "            T.tpEvento AS MDeEventoAtorInteressado_tpEvento, \r\n" +
                "            T.nSeqEvento AS MDeEventoAtorInteressado_nSeqEvento, \r\n" +
                "            T.descEvento AS MDeEventoAtorInteressado_descEvento, \r\n" +
                "            T.cOrgaoAutor AS MDeEventoAtorInteressado_cOrgaoAutor, \r\n" +
                "            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, \r\n" +
                "            T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, \r\n" +
                "            T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, \r\n" +
                "            T.xCondUso AS MDeEventoAtorInteressado_xCondUso, \r\n" +
                "            T.Acao AS MDeEventoAtorInteressado_Acao, \r\n" +
                "            T.cStat AS MDeEventoAtorInteressado_cStat, \r\n" +
                "            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, \r\n" +
                "            T.verAplic AS MDeEventoAtorInteressado_verAplic, \r\n" +
                "            T.cStatEvento AS MDeEventoAtorInteressado_cStatEvento, \r\n" +
                "            T.xMotivoEvento AS MDeEventoAtorInteressado_xMotivoEvento, \r\n" +
                "            T.dhRegEvento AS MDeEventoAtorInteressado_dhRegEvento, \r\n" +
                "            T.nProt AS MDeEventoAtorInteressado_nProt, \r\n" +
                "            T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, \r\n" +
                "            T.xmlRetorno AS MDeEventoAtorInteressado_xmlRetorno, \r\n" +
                "            T.numeroNFe AS MDeEventoAtorInteressado_numeroNFe, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.MDeEventoAtorInteressado AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ViagemTransporte, with seventeen arguments. The four date columns
        /// dataViagem, dataAlteracao, dataAberturaViagem and dataEncerramentoViagem sit at
        /// positions 5, 7, 10 and 11, and cidadeDestinoExterior is last.
        /// </summary>
        private KeyValuePair<string, string> GetView862()
        {
            // idForma and idCondicao, at positions 8 and 9, are loaded as plain values. The
            // CondicaoPagamento and FormaPagamento navigations on the entity class are not
            // constructor arguments.
            return new KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporte",
                "\r\n    SELECT VALUE -- Constructing ViagemTransporte\r\n" +
                "        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem, T1.ViagemTransporte_descricao, T1.ViagemTransporte_observacao, T1.ViagemTransporte_categoria, T1.ViagemTransporte_idnBloquearMultiplaReservaParceiro, T1.ViagemTransporte_idnUsaValorFixoPorTipoAssento, T1.ViagemTransporte_cidadeDestinoExterior)\r\n" +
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
                "            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerramentoViagem, \r\n" +
                "            T.descricao AS ViagemTransporte_descricao, \r\n" +
                "            T.observacao AS ViagemTransporte_observacao, \r\n" +
                "            T.categoria AS ViagemTransporte_categoria, \r\n" +
                "            T.idnBloquearMultiplaReservaParceiro AS ViagemTransporte_idnBloquearMultiplaReservaParceiro, \r\n" +
                "            T.idnUsaValorFixoPorTipoAssento AS ViagemTransporte_idnUsaValorFixoPorTipoAssento, \r\n" +
                "            T.cidadeDestinoExterior AS ViagemTransporte_cidadeDestinoExterior, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T\r\n" +
                "    ) AS T1");
        }
    }
}
