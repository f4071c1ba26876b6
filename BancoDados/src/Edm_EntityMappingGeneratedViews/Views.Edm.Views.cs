/*
 * Supplies Entity SQL mapping views for sixteen store-side entity sets, each returned as a pair of
 * a qualified store entity set name and its query text. Every method follows the same shape: an
 * inner SELECT reads one conceptual entity set from ZalroLixEntities, renames each property to an
 * entity-prefixed alias and adds a constant True column. The outer SELECT VALUE then passes those
 * aliases to the store type's constructor. No method filters, joins or converts values, so each
 * view is a one-to-one copy of property values. The methods share no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        
        /// <summary>
        /// Gives the view for PedidoProdutoProducaoMaquinasPesos, with three values per row: id,
        /// idPedidoProdutoProducaoMaquinas and pesoEtiqueta. The outer constructor takes its
        /// arguments by position, so their order must follow the store type's declared property
        /// order, not the alias names. Traced: an entity with id 7 leaves the inner SELECT as
        /// PedidoProdutoProducaoMaquinasPesos_id = 7 and becomes the first constructor argument, so
        /// the store row also has id 7.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView371()
        {
            // The key names the store-side entity set, and the query reads from the conceptual
            // container ZalroLixEntities. Each view therefore describes how rows of a store
            // table are built from model entities. The key must match the store container's entity
            // set name exactly, or the view for that table is not found.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos", @"
    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos
        [ZalroLixModel.Store.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducaoMaquinasPesos_id, 
            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, 
            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gives the view for NFOrigemCombustivel, with six values per row. Like every method here,
        /// it builds a new pair on each call from constant strings, so repeated calls return equal
        /// keys and equal query text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView372()
        {
            // Besides indImportacao and percOriginarioUF, this table holds both codUFOrigem and
            // ufOrigem, and the view copies each on its own. Nothing here keeps those two in
            // agreement. The parent link is idNFProduto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFOrigemCombustivel", @"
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
        /// Gives the view for ProdutoCombustivelOrigem, with five values per row. It repeats the
        /// origin fields of NFOrigemCombustivel except ufOrigem, and it links through idProduto
        /// instead of idNFProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView373()
        {
            // Each property appears three times: as T.name in the FROM source, as an alias in the
            // inner SELECT, and as a T1 argument to the constructor. Renaming a property in the
            // model means editing all three places, or the query cannot resolve the alias when it
            // is parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCombustivelOrigem", @"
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
        /// Gives the view for OrdemServicoProdutoComponente, with seven values per row. It is the
        /// only view here that carries both idOrdemServicoProduto and idOrdemServico.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView374()
        {
            // The two links are copied independently, so the view does not check that
            // idOrdemServico matches the order behind idOrdemServicoProduto. qtde and valorProduto
            // also pass through with no arithmetic: a qtde of 3 stays 3 in the store row.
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
        /// Gives the view for OrdemServicoFaturadaProdutoServico, with six values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView375()
        {
            // A row holds both idOSProduto and idOSServico next to idOrdemServicoFaturada, and the
            // view copies whatever each one holds without requiring that only one be set.
            // quantidadeFaturada and idnCancelado also pass straight through. Because there is no
            // WHERE clause, a row marked by idnCancelado still appears in the store view.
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
        /// Gives the view for PedidoKanbanComentario, with five values per row: id, idPedido,
        /// idOperador, dataHora and observacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376()
        {
            // dataHora is copied without conversion, so the store row receives exactly the time
            // value the entity holds. Each conceptual row yields exactly one store row, since the
            // inner query has one source and no filter.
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
        /// Gives the view for PedidoKanbanLayoutEmail, with ten values per row: id, descricao and
        /// layout, followed by seven idn-prefixed columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView377()
        {
            // If the seven idn columns share a type, swapping two of them in the constructor list
            // would still pass type checking and copy each value into the other's store column.
            // Keep their order matching the store type.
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
        /// Gives the view for PedidoKanbanOperador, with three values per row that pair idPedido
        /// with idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView378()
        {
            // The view keeps every row and applies no DISTINCT or grouping. Two rows with the same
            // idPedido and idOperador but different ids therefore both reach the store as separate
            // rows.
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
        /// Gives the view for PedidoKanbanQuadro, with eighteen values per row, the second widest
        /// here after ViagemTransporteReservas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView379()
        {
            // Nine columns are idPedidoKanbanListaAlterar references, and they are not contiguous:
            // idnVincularOperadorAberturaPedido and percentualLiquidacaoMinimaParaAlterarLista sit
            // between the fifth and sixth. The constructor list repeats that exact interleaving,
            // so a new column must go at the same position in both lists.
            // percentualLiquidacaoMinimaParaAlterarLista is copied unchanged, with no range check.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadro", @"
    SELECT VALUE -- Constructing PedidoKanbanQuadro
        [ZalroLixModel.Store.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelarNF, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoEncerrarOS, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelarOS, T1.PedidoKanbanQuadro_idChecklistModeloPadrao)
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
            T.idPedidoKanbanListaAlterarAoCancelarNF AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelarNF, 
            T.idPedidoKanbanListaAlterarAoEncerrarOS AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoEncerrarOS, 
            T.idPedidoKanbanListaAlterarAoCancelarOS AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelarOS, 
            T.idChecklistModeloPadrao AS PedidoKanbanQuadro_idChecklistModeloPadrao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanQuadro AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gives the view for PedidoKanbanListaEvento, with four values per row: id,
        /// idPedidoKanbanLista, idEventoEntrada and idEventoSaida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView380()
        {
            // The entry and exit event ids are separate columns copied as they are. The view does
            // not require them to differ or to be set.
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
        /// Gives the view for PedidoKanbanEvento, with seven values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView381()
        {
            // idOperacaoAlterar, idLayoutEmailEnviar, idOperacaoOrdemServico and
            // idChecklistModeloGerar are carried as plain ids, with no join to the sets they refer
            // to. idnGerarOrdemServico sits between the two operation ids in both SELECT lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEvento", @"
    SELECT VALUE -- Constructing PedidoKanbanEvento
        [ZalroLixModel.Store.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar, T1.PedidoKanbanEvento_idnGerarOrdemServico, T1.PedidoKanbanEvento_idOperacaoOrdemServico, T1.PedidoKanbanEvento_idChecklistModeloGerar)
    FROM (
        SELECT 
            T.id AS PedidoKanbanEvento_id, 
            T.descricao AS PedidoKanbanEvento_descricao, 
            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, 
            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, 
            T.idnGerarOrdemServico AS PedidoKanbanEvento_idnGerarOrdemServico, 
            T.idOperacaoOrdemServico AS PedidoKanbanEvento_idOperacaoOrdemServico, 
            T.idChecklistModeloGerar AS PedidoKanbanEvento_idChecklistModeloGerar, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanEvento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gives the view for PedidoKanbanLista, with five values per row, linked through idQuadro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView382()
        {
            // indOrdem is only copied. The query has no ORDER BY, so it imposes no row order, and
            // any ordering by indOrdem has to be requested by the query that reads this set.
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
        /// Gives the view for PedidoKanbanStatus, with seven values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView383()
        {
            // Each row pairs idPedido with idPedidoKanbanLista, idOperador, dataHora, descricao
            // and idnAcaoAutomatica. With no filter or grouping, several rows for one idPedido all
            // appear, and none is singled out as the latest.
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
        /// Gives the view for EstruturaVeiculo, with five values per row: id, idVeiculo, descricao,
        /// idnBaixa and qtdeLugares.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView384()
        {
            // qtdeLugares is a stored value copied as it is. The view does not derive it from the
            // EstruturaVeiculoItens rows that point to this structure, so nothing here keeps the
            // two in step.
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
        /// Gives the view for EstruturaVeiculoItens, with ten values per row, each tied to a
        /// structure through idEstrutura.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView385()
        {
            // andar, posicaoLinha and posicaoColuna are copied unchanged, so two items at the same
            // andar, line and column would both reach the store; no uniqueness is enforced here.
            // Example: an item with andar 1, posicaoLinha 2 and posicaoColuna 3 yields a store row
            // with those three values in the same argument slots.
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
        /// Gives the view for ViagemTransporteReservas, with nineteen values per row, the widest in
        /// this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView386()
        {
            // The constructor takes all nineteen T1 columns in declared order, ending with
            // validadeReserva and vdesc. valorAssento, valorAdicional and valorTotal are separate
            // copied columns, so the view never computes valorTotal from the other two. A new
            // column needs the same alias in the inner SELECT and in the constructor list, at the
            // matching position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteReservas", @"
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
    }
}
