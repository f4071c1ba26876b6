/*
 * Supplies Entity Framework mapping views for eighteen store entity sets, as part of a class
 * derived from EntityViewContainer, the base type the framework reads views from so it need not
 * work them out from the mapping at run time. Each private GetViewNNN method returns a pair whose
 * key names a set in ZalroLixModelStoreContainer and whose value is an Entity SQL query over the
 * matching set in ZalroLixEntities. Because the key is a store set and the FROM reads a model set,
 * each query says how table rows follow from entities, the direction the framework uses when
 * saving changes. No method keeps state or depends on another, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for NFOrigemCombustivel as a column-for-column copy of the six model
        /// properties; with no WHERE clause every entity in the set yields exactly one row, and an
        /// empty set yields an empty view.
        /// </summary>
        private KeyValuePair<String, String> GetView372()
        {
            // The key must match the store set's container-qualified name exactly, or the
            // framework cannot pair this query with its set; the inner SELECT renames each
            // property with an entity prefix, and the outer constructor reads those aliases by
            // position, so the argument order must follow the store type's property order.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.NFOrigemCombustivel",
                @"
    SELECT VALUE -- Constructing NFOrigemCombustivel
        [ZalroLixModel.Store.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_ufOrigem, T1.NFOrigemCombustivel_percOriginarioUF)
    FROM (
        SELECT 
            T.id AS NFOrigemCombustivel_id, 
            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, 
            T.indImportacao AS NFOrigemCombustivel_indImportacao, 
            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, 
            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, 
            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, 
            True AS _from0
        FROM ZalroLixEntities.NFOrigemCombustivel AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ProdutoCombustivelOrigem with five columns; unlike the NFOrigemCombustivel view
        /// there is no ufOrigem column here, so the two shapes cannot be swapped when editing
        /// either query.
        /// </summary>
        private KeyValuePair<String, String> GetView373()
        {
            // Values pass through unchanged: an entity with percOriginarioUF 40 becomes a row
            // whose percOriginarioUF is 40, because the projection applies no expression to any
            // column.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.ProdutoCombustivelOrigem",
                @"
    SELECT VALUE -- Constructing ProdutoCombustivelOrigem
        [ZalroLixModel.Store.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)
    FROM (
        SELECT 
            T.id AS ProdutoCombustivelOrigem_id, 
            T.idProduto AS ProdutoCombustivelOrigem_idProduto, 
            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, 
            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, 
            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoCombustivelOrigem AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemServicoProdutoComponente through seven columns, among them the keys
        /// idOrdemServicoProduto, idProduto, idProdutoClassificacao and idOrdemServico, each copied
        /// as it stands with no join or lookup.
        /// </summary>
        private KeyValuePair<String, String> GetView374()
        {
            // Adding a property to the store type means adding it in two places, the inner alias
            // list and the outer constructor call, at the same position; missing either leaves the
            // constructor with too few or misordered arguments.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.OrdemServicoProdutoComponente",
                @"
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
        /// Maps OrdemServicoFaturadaProdutoServico through six columns; both idOSProduto and
        /// idOSServico are carried on every row, and the query keeps all rows whatever idnCancelado
        /// holds, since nothing filters on it.
        /// </summary>
        private KeyValuePair<String, String> GetView375()
        {
            // The outer SELECT VALUE returns constructed store entities rather than rows of loose
            // columns, which is the form a view for an entity set needs.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico",
                @"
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
        /// Maps PedidoKanbanComentario with five columns; dataHora and observacao are copied as
        /// stored, with no conversion of date or text.
        /// </summary>
        private KeyValuePair<String, String> GetView376()
        {
            // As in the other views, the nested SELECT exists only to give each column a unique
            // alias; the outer query adds no filtering or computation of its own.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.PedidoKanbanComentario",
                @"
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
        /// Maps PedidoKanbanLayoutEmail through ten columns, seven of them idn-prefixed flags after
        /// descricao and layout; each is copied as is, so the view never combines the flags into
        /// one value.
        /// </summary>
        private KeyValuePair<String, String> GetView377()
        {
            // With ten constructor arguments, a slip in ordering is easy to miss; for example,
            // swapping idnVendedor and idnRepresentante in the outer list would store each flag in
            // the other's column without any type error if both share a type.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail",
                @"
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
        /// Maps PedidoKanbanOperador, the narrowest view in the class at three columns: id,
        /// idPedido and idOperador.
        /// </summary>
        private KeyValuePair<String, String> GetView378()
        {
            // The query sets no uniqueness rule on the idPedido and idOperador pair, so two
            // entities with the same pair yield two rows here.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.PedidoKanbanOperador",
                @"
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
        /// Maps PedidoKanbanQuadro, fourteen columns, including six idPedidoKanbanListaAlterar
        /// references and percentualLiquidacaoMinimaParaAlterarLista, all copied without any check
        /// that the referenced lists exist.
        /// </summary>
        private KeyValuePair<String, String> GetView379()
        {
            // The last constructor argument, idPedidoKanbanListaAlterarAoConferir, comes after
            // percentualLiquidacaoMinimaParaAlterarLista rather than beside the other list
            // references, and it must stay in that slot to match the store type's order.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.PedidoKanbanQuadro",
                @"
    SELECT VALUE -- Constructing PedidoKanbanQuadro
        [ZalroLixModel.Store.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir)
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
            T.idPedidoKanbanListaAlterarAoConferir AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanQuadro AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanListaEvento with four columns, linking one idPedidoKanbanLista to both
        /// an idEventoEntrada and an idEventoSaida on the same row.
        /// </summary>
        private KeyValuePair<String, String> GetView380()
        {
            // Both event columns pass through as stored; the view neither joins to
            // PedidoKanbanEvento nor requires the two ids to differ.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.PedidoKanbanListaEvento",
                @"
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
        /// Maps PedidoKanbanEvento with four columns: id, descricao, idOperacaoAlterar and
        /// idLayoutEmailEnviar.
        /// </summary>
        private KeyValuePair<String, String> GetView381()
        {
            // idLayoutEmailEnviar is copied as a plain value; the view does not read
            // PedidoKanbanLayoutEmail, so its result does not depend on that set.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.PedidoKanbanEvento",
                @"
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
        /// Maps PedidoKanbanLista with five columns, where indOrdem and idQuadro are copied
        /// unchanged; the query has no ORDER BY, so indOrdem has no effect on the order of rows
        /// here.
        /// </summary>
        private KeyValuePair<String, String> GetView382()
        {
            // An entity with idQuadro 3 and idnInativo set still yields a row, because inactive
            // lists are not excluded by any condition in this query.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.PedidoKanbanLista",
                @"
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
        /// Maps PedidoKanbanStatus through seven columns, carrying idPedido, idOperador, dataHora,
        /// descricao, idPedidoKanbanLista and idnAcaoAutomatica for each entity.
        /// </summary>
        private KeyValuePair<String, String> GetView383()
        {
            // Each status entity becomes its own row, so several statuses for the same idPedido
            // stay as several rows rather than being reduced to the latest one.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.PedidoKanbanStatus",
                @"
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
        /// Maps EstruturaVeiculo with five columns, copying qtdeLugares as stored; the view does
        /// not count EstruturaVeiculoItens rows to derive it.
        /// </summary>
        private KeyValuePair<String, String> GetView384()
        {
            // idnBaixa is copied rather than tested, so entities in either state of that flag
            // reach the table through this view.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.EstruturaVeiculo",
                @"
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
        /// Maps EstruturaVeiculoItens through ten columns, with andar, posicaoLinha and
        /// posicaoColuna passed through; the query sets no range or uniqueness rule on those
        /// positions.
        /// </summary>
        private KeyValuePair<String, String> GetView385()
        {
            // Two items with the same idEstrutura, andar, posicaoLinha and posicaoColuna would
            // both appear here, because the view is a straight projection with no grouping.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.EstruturaVeiculoItens",
                @"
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
        /// Maps ViagemTransporteReservas, nineteen columns, the second widest view in this class;
        /// valorAssento, valorAdicional, valorTotal and vdesc are each copied, so the query never
        /// recomputes valorTotal from the other amounts.
        /// </summary>
        private KeyValuePair<String, String> GetView386()
        {
            // For example, an entity with valorAssento 100, valorAdicional 20 and valorTotal 110
            // produces a row holding exactly 100, 20 and 110, since the query carries each value
            // over and none is derived from the others.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.ViagemTransporteReservas",
                @"
    SELECT VALUE -- Constructing ViagemTransporteReservas
        [ZalroLixModel.Store.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParceiro, T1.ViagemTransporteReservas_valorAdicional, T1.ViagemTransporteReservas_valorTotal, T1.ViagemTransporteReservas_idOperador, T1.ViagemTransporteReservas_idParceiroDeColo, T1.ViagemTransporteReservas_idReservaConjunto, T1.ViagemTransporteReservas_idnContratoGerado, T1.ViagemTransporteReservas_idFormaPagamento, T1.ViagemTransporteReservas_idCondicaoPagamento, T1.ViagemTransporteReservas_validadeReserva, T1.ViagemTransporteReservas_vdesc)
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
            T.valorAdicional AS ViagemTransporteReservas_valorAdicional, 
            T.valorTotal AS ViagemTransporteReservas_valorTotal, 
            T.idOperador AS ViagemTransporteReservas_idOperador, 
            T.idParceiroDeColo AS ViagemTransporteReservas_idParceiroDeColo, 
            T.idReservaConjunto AS ViagemTransporteReservas_idReservaConjunto, 
            T.idnContratoGerado AS ViagemTransporteReservas_idnContratoGerado, 
            T.idFormaPagamento AS ViagemTransporteReservas_idFormaPagamento, 
            T.idCondicaoPagamento AS ViagemTransporteReservas_idCondicaoPagamento, 
            T.validadeReserva AS ViagemTransporteReservas_validadeReserva, 
            T.vdesc AS ViagemTransporteReservas_vdesc, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporteReservas AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps MDeEventoAtorInteressado, the widest view here at twenty-six columns, including
        /// xmlEnvio and xmlRetorno, which pass through as whole values with no parsing.
        /// </summary>
        private KeyValuePair<String, String> GetView387()
        {
            // The constructor list runs from id to numeroNFe in the same order as the inner
            // aliases; any column added to this store type must go into both lists at one matching
            // position, or the twenty-six arguments fall out of line.
            return new KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.MDeEventoAtorInteressado",
                @"
    SELECT VALUE -- Constructing MDeEventoAtorInteressado
        [ZalroLixModel.Store.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEventoAtorInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEventoAtorInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInteressado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteressado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInteressado_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteressado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInteressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorInteressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xMotivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEvento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhRegEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvio, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe)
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
        FROM ZalroLixEntities.MDeEventoAtorInteressado AS T
    ) AS T1");
        }
    }
}
