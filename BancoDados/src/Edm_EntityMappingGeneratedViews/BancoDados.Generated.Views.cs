/*
 * Supplies Entity Framework with ready-made mapping views for nineteen entity sets, so those views
 * do not have to be built from the mapping at run time. The class derives from
 * EntityViewContainer, and each private GetView method returns one pair made of a set name and an
 * Entity SQL text. Every query has the same shape. An inner SELECT reads all columns of one table
 * in ZalroLixModelStoreContainer under aliases prefixed with the entity name, and the outer SELECT
 * VALUE passes those aliases to the entity type's constructor. No query filters, joins or computes
 * anything, so each table row becomes exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets6C78864248AF6D0E609D33C98125F4889017D06FB5CEB358424AFEB9904BC1E7 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair: the key is the entity set name qualified by its
        /// container, and the value is the Entity SQL query that builds that set's entities from
        /// the store table. The key has to match an entity set in the ZalroLixEntities container
        /// exactly, case included, or the view cannot be tied to its set. The query text is parsed
        /// as Entity SQL, so any edit must keep it valid Entity SQL, not SQL for the database.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView833()
        {
            // The argument order in the [ZalroLixModel.ProdutoCombustivelOrigem](...) constructor
            // is positional: it must follow the property order of the entity type in the
            // conceptual model, not the column order of the table. Swapping two arguments of the
            // same type, such as two ids, would still parse but would fill the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //ProdutoCombustivelOrigem
                "ZalroLixEntities.ProdutoCombustivelOrigem",
                @"
    SELECT VALUE -- Constructing ProdutoCombustivelOrigem
        [ZalroLixModel.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)
    FROM (
        SELECT 
            T.id AS ProdutoCombustivelOrigem_id, 
            T.idProduto AS ProdutoCombustivelOrigem_idProduto, 
            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, 
            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, 
            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoCombustivelOrigem AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Builds OrdemServicoProdutoComponente entities from seven properties in this order: id,
        /// idOrdemServicoProduto, idProduto, idProdutoClassificacao, qtde, idOrdemServico and
        /// valorProduto. The view copies idOrdemServicoProduto and idOrdemServico as separate plain
        /// values and does not join anything to check that they agree.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView834()
        {
            // The inner SELECT lists eight columns: the seven properties plus the constant _from0.
            // The outer constructor reads its values only through the T1 aliases. Adding a
            // property therefore means adding both an inner column with its alias and a matching
            // argument in the constructor; either one alone makes the query invalid.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //OrdemServicoProdutoComponente
                "ZalroLixEntities.OrdemServicoProdutoComponente",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Reads the OrdemServicoFaturadaProdutoServico table into six properties, with idOSProduto
        /// and idOSServico side by side. There is no COALESCE, CASE or filter, so a null in either
        /// column reaches the entity unchanged, and a row with idnCancelado set is loaded like any
        /// other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView835()
        {
            // The prefix OrdemServicoFaturadaProdutoServico_ is what ties each inner column to a
            // constructor argument. A typo in one inner alias leaves the matching T1 reference
            // pointing at nothing, and the Entity SQL is rejected rather than silently filling a
            // default.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //OrdemServicoFaturadaProdutoServico
                "ZalroLixEntities.OrdemServicoFaturadaProdutoServico",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Builds PedidoKanbanComentario entities from five columns: id, idPedido, idOperador,
        /// dataHora and observacao. dataHora and observacao are copied as stored, with no
        /// conversion or trimming.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView836()
        {
            // The set name in the key and the type in the constructor are the same name here. They
            // still live in different namespaces, ZalroLixEntities for the container and
            // ZalroLixModel for the types. Renaming only one side breaks the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //PedidoKanbanComentario
                "ZalroLixEntities.PedidoKanbanComentario",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Ten properties, with the flag-like columns split up by other columns: idnOperador,
        /// idnParceiro, idnVendedor and idnRepresentante come between layout and descricao, and the
        /// three idnAnexarTicket columns come after descricao. Keep that interleaved order in the
        /// constructor rather than grouping the flags together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView837()
        {
            // The // line above the key is a C# comment and plays no part in the mapping. Only the
            // key string and the query text are returned, so renaming the set means editing the
            // quoted key, not that comment.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //PedidoKanbanLayoutEmail
                "ZalroLixEntities.PedidoKanbanLayoutEmail",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// The smallest view here has three properties: id, idPedido and idOperador. Nothing in the
        /// query stops two rows with the same idPedido and idOperador from both becoming entities,
        /// so any uniqueness of that pair has to come from the table itself.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView838()
        {
            // The inner query carries the extra _from0 column, so it selects four values for three
            // constructor arguments. That mismatch is expected: the outer query names only the
            // aliases it needs, and unused columns of T1 are simply left out.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //PedidoKanbanOperador
                "ZalroLixEntities.PedidoKanbanOperador",
                @"
    SELECT VALUE -- Constructing PedidoKanbanOperador
        [ZalroLixModel.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)
    FROM (
        SELECT 
            T.id AS PedidoKanbanOperador_id, 
            T.idPedido AS PedidoKanbanOperador_idPedido, 
            T.idOperador AS PedidoKanbanOperador_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanOperador AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Thirteen properties, among them five idPedidoKanbanListaAlterar ids. Those ids are not
        /// contiguous: AoLiquidarParcela comes after corGrupos and corCartoes. Inserting a new
        /// property next to its siblings would shift every later argument, while appending it at
        /// the end keeps earlier positions intact.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView839()
        {
            // The five list ids are copied as scalar values with no join to PedidoKanbanLista. A
            // value that matches no list still produces a PedidoKanbanQuadro entity.
            // percentualLiquidacaoMinimaParaAlterarLista is also passed through with no range
            // check.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //PedidoKanbanQuadro
                "ZalroLixEntities.PedidoKanbanQuadro",
                @"
    SELECT VALUE -- Constructing PedidoKanbanQuadro
        [ZalroLixModel.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista)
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
            T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadro AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Four properties: id, idPedidoKanbanLista, idEventoEntrada and idEventoSaida. Both event
        /// ids are read as stored, nulls included, and the view does not check that they differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView840()
        {
            // The outer query refers only to T1, the alias of the derived table, and never to T. T
            // is visible only inside the inner SELECT, so writing T.id in the constructor would
            // not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //PedidoKanbanListaEvento
                "ZalroLixEntities.PedidoKanbanListaEvento",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Four properties. idOperacaoAlterar and idLayoutEmailEnviar are copied as numbers without
        /// any join, so this view reads only the PedidoKanbanEvento table. It does not depend on
        /// GetView837 or on any other view in the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView841()
        {
            // The text after -- (Constructing PedidoKanbanEvento) is an Entity SQL line comment
            // inside the string. It ends at the line break, which the verbatim @ string keeps. If
            // the query were collapsed onto one line, the constructor and everything after it
            // would be commented out.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //PedidoKanbanEvento
                "ZalroLixEntities.PedidoKanbanEvento",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Five properties: id, descricao, indOrdem, idQuadro and idnInativo. The query has no
        /// ORDER BY, so indOrdem is only a value on each entity. Any ordering of lists by it must
        /// be applied by whatever queries the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView842()
        {
            // With no WHERE clause, rows that have idnInativo set are loaded like active ones.
            // Leaving inactive lists out is the job of queries over the set, not of this view.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //PedidoKanbanLista
                "ZalroLixEntities.PedidoKanbanLista",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Seven properties, ending with idPedidoKanbanLista and idnAcaoAutomatica. dataHora is
        /// handed to the entity as stored, with no time zone conversion or truncation in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView843()
        {
            // ZalroLixEntities in the key names the conceptual container, while FROM names
            // ZalroLixModelStoreContainer, the store side. The query reads store tables and
            // returns conceptual types, so swapping the two prefixes breaks it.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //PedidoKanbanStatus
                "ZalroLixEntities.PedidoKanbanStatus",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Five properties: id, idVeiculo, descricao, idnBaixa and qtdeLugares. qtdeLugares is read
        /// from its own column and is not counted from EstruturaVeiculoItens or any other table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView844()
        {
            // Every view in the class uses T for the table and T1 for the derived row. Copying a
            // query between methods therefore only requires changing the table name, the type name
            // and the alias prefix, for example EstruturaVeiculo_ here.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //EstruturaVeiculo
                "ZalroLixEntities.EstruturaVeiculo",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Ten properties for one item of a structure. idEstrutura, andar, posicaoLinha and
        /// posicaoColuna are copied as stored, and the view does not check that two items of the
        /// same idEstrutura sit at different positions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView845()
        {
            // To add a column, add a T.x AS EstruturaVeiculoItens_x line to the inner list and put
            // T1.EstruturaVeiculoItens_x at the property's position in the constructor. Where the
            // line goes in the inner list does not matter, because the outer query picks columns
            // by alias.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //EstruturaVeiculoItens
                "ZalroLixEntities.EstruturaVeiculoItens",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Eleven properties, including three money columns: valorAssento, valorAdicional and
        /// valorTotal. The view reads valorTotal as stored and does not add the other two. A row
        /// holding 100, 20 and 120 loads as exactly 100, 20 and 120, with no arithmetic in between.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView846()
        {
            // assento and idViagemTransporteVeiculo are separate properties. Nothing in the query
            // stops two rows with the same seat and the same idViagemTransporteVeiculo from both
            // loading as entities.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //ViagemTransporteReservas
                "ZalroLixEntities.ViagemTransporteReservas",
                @"
    SELECT VALUE -- Constructing ViagemTransporteReservas
        [ZalroLixModel.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParceiro, T1.ViagemTransporteReservas_valorAdicional, T1.ViagemTransporteReservas_valorTotal)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporteReservas AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// The widest view in this class has 26 properties, so the inner SELECT yields 27 columns
        /// once _from0 is counted. xmlEnvio and xmlRetorno are ordinary properties here, so every
        /// query that builds these entities reads both whole columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView847()
        {
            // cStat and cStatEvento, and likewise xMotivo and xMotivoEvento, are separate columns
            // whose aliases differ only by the Evento suffix. Each alias must sit at its own
            // position in the constructor; matching the wrong one of a pair still yields a valid
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //MDeEventoAtorInteressado
                "ZalroLixEntities.MDeEventoAtorInteressado",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Thirteen properties, including four dates: dataViagem, dataAlteracao, dataAberturaViagem
        /// and dataEncerramentoViagem. The view does not require the closing date to follow the
        /// opening date, and it does not filter by status.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView848()
        {
            // The view reads ViagemTransporte alone. ViagemTransporteVeiculos rows that carry
            // idViagemTransporte are built separately by GetView850 from their own table, and no
            // join here brings them in.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //ViagemTransporte
                "ZalroLixEntities.ViagemTransporte",
                @"
    SELECT VALUE -- Constructing ViagemTransporte
        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem, T1.ViagemTransporte_descricao, T1.ViagemTransporte_observacao)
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
            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerramentoViagem, 
            T.descricao AS ViagemTransporte_descricao, 
            T.observacao AS ViagemTransporte_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// razaoSocial is a column of this table, read next to idParceiro. The view takes it from
        /// this row instead of looking it up through idParceiro, so each entity keeps whatever text
        /// was stored with the link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView849()
        {
            // A row whose idViagemTransporteVeiculo is null is still returned, because the query
            // has neither a WHERE clause nor an inner join that could drop it.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //ViagemTransporteVeiculoMotorista
                "ZalroLixEntities.ViagemTransporteVeiculoMotorista",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Five properties: id, idEstrutura, idViagemTransporte, numeroDacte and idVeiculo. All of
        /// them, including numeroDacte, are copied as stored, without any formatting or lookup.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView850()
        {
            // idVeiculo here and idVeiculo in EstruturaVeiculo (GetView844) are independent
            // columns. The view does not check that the structure chosen through idEstrutura
            // refers to the same idVeiculo.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //ViagemTransporteVeiculos
                "ZalroLixEntities.ViagemTransporteVeiculos",
                @"
    SELECT VALUE -- Constructing ViagemTransporteVeiculos
        [ZalroLixModel.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte, T1.ViagemTransporteVeiculos_idVeiculo)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculos_id, 
            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, 
            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, 
            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, 
            T.idVeiculo AS ViagemTransporteVeiculos_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculos AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Unlike the other sets here, the set, the type and the table are all spelled
        /// estoqueAtualizacao with a lower-case first letter. The key, the constructor type and the
        /// FROM table must keep that spelling exactly as the containers define it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView851()
        {
            // Six properties: id, idOperador, idFilial, dataInicio, dataTermino and nomePC. A row
            // with a null dataTermino is loaded with that property null; the view neither skips
            // such rows nor fills in a default.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                //estoqueAtualizacao
                "ZalroLixEntities.estoqueAtualizacao",
                @"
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
    ) AS T1"
            );
        }
    }
}
