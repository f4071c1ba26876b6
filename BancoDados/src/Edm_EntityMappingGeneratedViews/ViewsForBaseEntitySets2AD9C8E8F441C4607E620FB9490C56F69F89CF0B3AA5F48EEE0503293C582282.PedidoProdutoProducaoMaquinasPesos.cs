/*
 * Supplies Entity Framework with fixed mapping views through a subclass of EntityViewContainer.
 * Each private GetView method returns one key/value pair. The key names an entity set in the
 * ZalroLixEntities container. The value is an Entity SQL query that reads the table of the same
 * name in ZalroLixModelStoreContainer. Every query shown has the same shape: an inner SELECT gives
 * each column an alias prefixed with the entity name, and an outer SELECT VALUE passes those
 * aliases by position to the entity type's constructor. The methods read no fields and share no
 * state, so calling order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the PedidoProdutoProducaoMaquinasPesos set. It holds only constant
        /// text, so every call gives the same key and query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView875()
        {
            // Traced example: column T.id becomes T1.PedidoProdutoProducaoMaquinasPesos_id and is
            // the first constructor argument. idPedidoProdutoProducaoMaquinas is second and
            // pesoEtiqueta is third, matching the type's three properties by position. The "\r\n"
            // after the "--" comment text is required, because an Entity SQL line comment runs to
            // the end of its line. Without that line break, the constructor call and the FROM
            // clause would be swallowed by the comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos",
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n" +
                "        [ZalroLixModel.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n" +
                "            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, \r\n" +
                "            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the NFOrigemCombustivel set. Like its neighbours, it has no
        /// parameters and no branches.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView876()
        {
            // Six columns are read: id, idNFProduto, indImportacao, codUFOrigem, percOriginarioUF
            // and ufOrigem. The constructor needs exactly six arguments in the type's property
            // order. If a column is added to the table, it must be selected and aliased in the
            // inner query and also inserted at the matching position in the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFOrigemCombustivel",
                "\r\n" +
                "    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n" +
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
        /// Returns the view for the ProdutoCombustivelOrigem set, whose columns match those of
        /// NFOrigemCombustivel except idProduto and the missing ufOrigem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView877()
        {
            // There is no WHERE clause or join, so every row of the ProdutoCombustivelOrigem table
            // becomes one entity. The five aliased values run from ProdutoCombustivelOrigem_id
            // through ProdutoCombustivelOrigem_percOriginarioUF. Their order in the constructor
            // must follow the entity type's property order, not the order of the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem",
                "\r\n" +
                "    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n" +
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
        /// Returns the view for the OrdemServicoProdutoComponente set, which carries seven
        /// properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView878()
        {
            // Both idOrdemServicoProduto and idOrdemServico are read from the same row, with no
            // join to their parent tables. The mapping copies stored values and checks nothing
            // against other tables. The seventh argument, valorProduto, closes the list. A
            // mismatch between argument count and property count makes the view fail when Entity
            // Framework loads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente",
                "\r\n" +
                "    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n" +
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
        /// Returns the view for the OrdemServicoFaturadaProdutoServico set, with six properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView879()
        {
            // Example trace: T.quantidadeFaturada is aliased
            // OrdemServicoFaturadaProdutoServico_quantidadeFaturada and passed fifth.
            // T.idnCancelado is passed sixth and last. Each alias repeats the full entity name as
            // a prefix, so a rename of the entity type has to be applied to every alias and to
            // both references in the outer query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico",
                "\r\n" +
                "    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n" +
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
        /// Returns the view for the PedidoKanbanComentario set: five columns taken straight from
        /// one table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView880()
        {
            // The key uses the conceptual container name ZalroLixEntities, while the FROM clause
            // uses the store container name ZalroLixModelStoreContainer. The two prefixes belong
            // to different models and are not interchangeable. The type in brackets,
            // ZalroLixModel.PedidoKanbanComentario, names the entity type being constructed rather
            // than the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario",
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n" +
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
        /// Returns the view for the PedidoKanbanLayoutEmail set, one of the wider entities here
        /// with ten properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView881()
        {
            // The ten constructor arguments follow the table order: id, layout, four idn columns,
            // descricao, then three idnAnexar columns. Because matching is positional, swapping
            // two columns of the same type, such as idnParceiro and idnVendedor, would not raise
            // an error. It would silently load each value into the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail",
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n" +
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
        /// Returns the view for the PedidoKanbanOperador set, the narrowest here with three
        /// properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView882()
        {
            // Only id, idPedido and idOperador are read. The query applies no DISTINCT, so two
            // rows with the same idPedido and idOperador still yield two separate entities,
            // distinguished only by id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador",
                "\r\n" +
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
        /// Returns the view for the PedidoKanbanQuadro set, which has eighteen properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView883()
        {
            // Eighteen aliases are passed in order, including seven idPedidoKanbanLista columns
            // that each hold a plain stored value. No join resolves them to PedidoKanbanLista
            // rows. When editing this long list, the position of each argument, for example
            // percentualLiquidacaoMinimaParaAlterarLista as thirteenth, must still line up with
            // the entity type's thirteenth property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro",
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n" +
                "        [ZalroLixModel.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelarNF, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoEncerrarOS, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelarOS, T1.PedidoKanbanQuadro_idChecklistModeloPadrao)\r\n" +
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
                "            T.idPedidoKanbanListaAlterarAoCancelarNF AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelarNF, \r\n" +
                "            T.idPedidoKanbanListaAlterarAoEncerrarOS AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoEncerrarOS, \r\n" +
                "            T.idPedidoKanbanListaAlterarAoCancelarOS AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelarOS, \r\n" +
                "            T.idChecklistModeloPadrao AS PedidoKanbanQuadro_idChecklistModeloPadrao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadro AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the PedidoKanbanListaEvento set with four properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView884()
        {
            // idEventoEntrada and idEventoSaida are read side by side from the same row and passed
            // third and fourth. As with every query in this class, the inner SELECT only renames
            // columns, and the outer SELECT VALUE only builds the typed entity from those renamed
            // values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento",
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanListaEvento\r\n" +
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
        /// Returns the view for the PedidoKanbanEvento set, which has seven properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView885()
        {
            // The constructor list runs from PedidoKanbanEvento_id to
            // PedidoKanbanEvento_idChecklistModeloGerar, seven arguments in all. Column values,
            // including nulls, pass through unchanged, since the query applies no conversion or
            // default.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento",
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n" +
                "        [ZalroLixModel.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar, T1.PedidoKanbanEvento_idnGerarOrdemServico, T1.PedidoKanbanEvento_idOperacaoOrdemServico, T1.PedidoKanbanEvento_idChecklistModeloGerar)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoKanbanEvento_id, \r\n" +
                "            T.descricao AS PedidoKanbanEvento_descricao, \r\n" +
                "            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, \r\n" +
                "            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, \r\n" +
                "            T.idnGerarOrdemServico AS PedidoKanbanEvento_idnGerarOrdemServico, \r\n" +
                "            T.idOperacaoOrdemServico AS PedidoKanbanEvento_idOperacaoOrdemServico, \r\n" +
                "            T.idChecklistModeloGerar AS PedidoKanbanEvento_idChecklistModeloGerar, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoKanbanEvento AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the PedidoKanbanLista set with five properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView886()
        {
            // indOrdem is read like any other column, and the query has no ORDER BY. The ordering
            // of entities read through this view is therefore left to the consuming query, not
            // fixed here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista",
                "\r\n" +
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
        /// Returns the view for the PedidoKanbanStatus set, with seven properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            // Example trace: T.idPedidoKanbanLista becomes PedidoKanbanStatus_idPedidoKanbanLista
            // and is the sixth argument. idnAcaoAutomatica follows as seventh. The alias prefix is
            // the entity name followed by an underscore, which keeps aliases unique even where
            // several entities share a column name such as idPedido.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus",
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoKanbanStatus\r\n" +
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
        /// Returns the view for the EstruturaVeiculo set, with five properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            // id, idVeiculo, descricao, idnBaixa and qtdeLugares map one to one onto the five
            // constructor arguments. There is no filter on idnBaixa, so rows with any value of
            // that column are all loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo",
                "\r\n" +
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
        /// Returns the view for the EstruturaVeiculoItens set, with ten properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            // idEstrutura, andar, posicaoLinha and posicaoColuna are read as plain values, with no
            // join or check here. The ten aliases keep the table order, ending with idnExibirTexto
            // as the tenth constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoItens",
                "\r\n" +
                "    SELECT VALUE -- Constructing EstruturaVeiculoItens\r\n" +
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
        /// Returns the view for the ViagemTransporteReservas set, the widest in this class with
        /// nineteen properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            // Nineteen aliases are passed positionally, from ViagemTransporteReservas_id first to
            // ViagemTransporteReservas_vdesc last. valorTotal is read from its own column and is
            // not computed from valorAssento and valorAdicional in this query. Any change to this
            // list must keep the count at nineteen and keep each argument at the position of its
            // matching property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteReservas",
                "\r\n" +
                "    SELECT VALUE -- Constructing ViagemTransporteReservas\r\n" +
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
    }
}
