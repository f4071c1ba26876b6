/*
 * Supplies prebuilt Entity SQL views that tell the Entity Framework mapping layer how to fill each
 * store entity set from the same-named set in the conceptual container ZalroLixEntities. Each
 * private method builds one key/value pair: the key names an extent in ZalroLixModelStoreContainer
 * and the value is the query text for it. Every query reads all rows of one set with no filter or
 * join. An inner SELECT renames each column to TypeName_column, and the outer SELECT VALUE passes
 * those aliases by position to the bracketed store type constructor. The methods share no state
 * and don't depend on one another, so they can run in any order, and each call returns a new pair
 * made only from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using global::System;
    using global::System.Data.Mapping;
    using global::System.Linq;

    /// <summary>
    /// Represents a mapping between an Entity Data Model and a data source.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the NFOrigemCombustivel store set, built from six columns: id,
        /// idNFProduto, indImportacao, codUFOrigem, ufOrigem and percOriginarioUF.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView378()
        {
            // The arguments to the store type constructor are positional. Their order must match
            // the property order of ZalroLixModel.Store.NFOrigemCombustivel, so adding or
            // moving a column means inserting it at the matching position here and in the inner
            // SELECT.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFOrigemCombustivel", @"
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
        /// Builds the ProdutoCombustivelOrigem view, which is close to the NFOrigemCombustivel one
        /// but refers to idProduto instead of idNFProduto and has no ufOrigem column, so its
        /// constructor takes five values, not six.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView379()
        {
            // Trace of one row: a source row with id 7 is read as T.id, renamed
            // ProdutoCombustivelOrigem_id in the inner SELECT, and becomes the first of the five
            // constructor arguments; percOriginarioUF is fifth in the inner list and likewise
            // fifth in the constructor call.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoCombustivelOrigem", @"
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
        /// Produces the OrdemServicoProdutoComponente view from seven columns, among them both
        /// idOrdemServicoProduto and idOrdemServico, and each of them is copied unchanged into its
        /// own constructor slot.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView380()
        {
            // There is no WHERE clause, so each row of the conceptual set yields exactly one store
            // row, and an empty source set gives an empty view. The column names on both sides are
            // the same (T.qtde feeds the qtde position), and only the alias adds the type prefix.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoProdutoComponente", @"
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
        /// Builds the OrdemServicoFaturadaProdutoServico view from six columns: id, idOSProduto,
        /// idOSServico, idOrdemServicoFaturada, quantidadeFaturada and idnCancelado.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView381()
        {
            // No row is left out because of idnCancelado. That column is passed through as the
            // sixth argument, so rows with either value reach the store set in the same way, and
            // quantidadeFaturada is copied without any arithmetic.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico", @"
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
        /// Returns the PedidoKanbanComentario view with five columns: id, idPedido, idOperador,
        /// dataHora and observacao.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView382()
        {
            // SELECT VALUE makes the query return the constructed PedidoKanbanComentario instances
            // themselves, not rows that wrap them, which matches the element type of the extent
            // named in the key.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanComentario", @"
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
        /// Builds the PedidoKanbanLayoutEmail view. It has ten columns: after id, descricao and
        /// layout come seven idn-prefixed columns, all passed through as they are.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView383()
        {
            // The query text is a verbatim C# string, so any double quote added to it has to be
            // written twice. The square brackets around
            // ZalroLixModel.Store.PedidoKanbanLayoutEmail are the Entity SQL way of quoting the
            // dotted type name.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail", @"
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
        /// Returns the PedidoKanbanOperador view, which is the smallest one here with three
        /// columns: id, idPedido and idOperador.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView384()
        {
            // Worked example: a source row (id 1, idPedido 10, idOperador 3) comes out of the
            // inner SELECT as PedidoKanbanOperador_id 1, PedidoKanbanOperador_idPedido 10 and
            // PedidoKanbanOperador_idOperador 3, and becomes PedidoKanbanOperador(1, 10, 3).
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanOperador", @"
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
        /// Builds the PedidoKanbanQuadro view from fourteen columns: the description and inactive
        /// flag, three colour columns, six idPedidoKanbanListaAlterar columns, an idn flag and a
        /// minimum liquidation percentage.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView385()
        {
            // The six idPedidoKanbanListaAlterar columns are not all next to each other.
            // idPedidoKanbanListaAlterarAoConferir comes last, after
            // percentualLiquidacaoMinimaParaAlterarLista, so it is the fourteenth argument and the
            // fourteenth inner column, not the twelfth after the other five.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanQuadro", @"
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
        /// Returns the PedidoKanbanListaEvento view with four columns: id, idPedidoKanbanLista,
        /// idEventoEntrada and idEventoSaida.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView386()
        {
            // idEventoEntrada and idEventoSaida are copied as plain values. The query does not
            // join to PedidoKanbanEvento, and it does not check that either id exists there.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanListaEvento", @"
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
        /// Builds the PedidoKanbanEvento view from four columns: id, descricao, idOperacaoAlterar
        /// and idLayoutEmailEnviar.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView387()
        {
            // idLayoutEmailEnviar is passed through as the fourth argument and is not resolved
            // against the PedidoKanbanLayoutEmail set, so this view reads only its own source set.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanEvento", @"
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
        /// Returns the PedidoKanbanLista view with five columns: id, descricao, indOrdem, idQuadro
        /// and idnInativo.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView388()
        {
            // Rows whose idnInativo is set are still included, and no ORDER BY is applied, so
            // indOrdem is only copied into the third constructor slot and has no effect on row
            // order.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanLista", @"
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
        /// Builds the PedidoKanbanStatus view from seven columns: id, idPedido, idOperador,
        /// dataHora, descricao, idPedidoKanbanLista and idnAcaoAutomatica.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView389()
        {
            // idPedidoKanbanLista is the sixth column, after descricao, so a value read from
            // T.idPedidoKanbanLista reaches the store type as the sixth argument, and
            // idnAcaoAutomatica follows as the seventh.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanStatus", @"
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
        /// Returns the EstruturaVeiculo view with five columns: id, idVeiculo, descricao, idnBaixa
        /// and qtdeLugares.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView390()
        {
            // qtdeLugares is the last column and is copied without any check or arithmetic, so
            // whatever value the source row holds, zero included, reaches the store instance
            // unchanged.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EstruturaVeiculo", @"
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
        /// Builds the EstruturaVeiculoItens view from ten columns that describe each item: its
        /// structure id, floor, description, type, row and column position, colour, genero and a
        /// display flag.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView391()
        {
            // posicaoLinha and posicaoColuna are adjacent at positions six and seven in both
            // lists. Swapping just one of the lists would put row values into column slots, so
            // both have to change together.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EstruturaVeiculoItens", @"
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
        /// Returns the ViagemTransporteReservas view. With nineteen columns it is the second widest
        /// here, covering seat, seller, amounts, boarding place, partner, operator, payment and
        /// validity data.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView392()
        {
            // valorAssento, valorAdicional and valorTotal are three separate source columns
            // (positions four, ten and eleven), and the query does no arithmetic, so valorTotal is
            // copied from the source and not recomputed from the other two.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ViagemTransporteReservas", @"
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
        /// Builds the MDeEventoAtorInteressado view, which is the widest here with twenty-six
        /// columns, from id through numeroNFe.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView393()
        {
            // The column Acao starts with a capital letter, unlike its neighbours, and both the
            // source reference and the alias keep that spelling. xmlEnvio and xmlRetorno are the
            // twenty-fourth and twenty-fifth arguments, and numeroNFe comes last at position
            // twenty-six.
            return new global::System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.MDeEventoAtorInteressado", @"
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
