/*
 * Supplies prebuilt Entity SQL mapping views for nineteen store tables, one per private method
 * numbered 375 through 393. Each method pairs a store entity set name in
 * ZalroLixModelStoreContainer with a query that reads the same-named set in ZalroLixEntities. The
 * query copies every column under a prefixed alias in an inner SELECT, then passes those aliases
 * to the store type's constructor in the outer SELECT VALUE. The methods share no state and can
 * run in any order. Eighteen return a verbatim string literal, while the one for
 * MDeEventoAtorInteressado builds the same kind of text through a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using global::System.Collections.Generic;
    using global::System.Data.Mapping;
    using global::System.Text;

    /// <summary>
    /// Mapping from EntitySets to Tables
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN method returns one pair. The key is a store entity set in
        /// ZalroLixModelStoreContainer, and the value is the Entity SQL text that builds that
        /// table's rows from the matching ZalroLixEntities set. Entity Framework uses these
        /// prebuilt strings instead of generating the views when the model first loads. The text
        /// therefore has to keep agreeing with the model's mapping: a column renamed, added or
        /// dropped in the model but not here leaves the view out of step with it.
        /// </summary>
        private KeyValuePair<string, string> GetView375()
        {
            // The outer constructor names T1 columns by alias, so the inner SELECT's order does
            // not matter. Entity SQL matches constructor arguments to the store type's members by
            // position, though, so the outer list must follow that type's declared order. Moving
            // codUFOrigem ahead of indImportacao there would put each value into the other's
            // member. With no WHERE clause, every ProdutoCombustivelOrigem entity yields exactly
            // one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCombustivelOrigem", @"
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
        /// Builds the seven-column view for OrdemServicoProdutoComponente, whose rows carry both
        /// idOrdemServicoProduto and idOrdemServico, each copied unchanged from the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView376()
        {
            // A component entity with id 10, qtde 2 and valorProduto 5.5 becomes a store row
            // holding 10, 2 and 5.5 in the first, fifth and seventh constructor slots; the view
            // does no arithmetic on these values.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProdutoComponente", @"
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
        /// Builds the six-column view for OrdemServicoFaturadaProdutoServico, which holds
        /// idOSProduto and idOSServico side by side in one row.
        /// </summary>
        private KeyValuePair<string, string> GetView377()
        {
            // idnCancelado is copied as-is and no filter is applied, so rows marked cancelled
            // reach the store table just like the others; the view itself never excludes them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico", @"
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
        /// Builds the five-column view for PedidoKanbanComentario, one store row per comment entity
        /// with its order id, operator id, timestamp and text.
        /// </summary>
        private KeyValuePair<string, string> GetView378()
        {
            // dataHora and observacao pass through unchanged, so the store columns must accept
            // whatever the conceptual properties hold. If either side's type changes, this text
            // and the mapping have to change together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanComentario", @"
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
        /// Builds the ten-column view for PedidoKanbanLayoutEmail, the widest Kanban view here
        /// after PedidoKanbanQuadro.
        /// </summary>
        private KeyValuePair<string, string> GetView379()
        {
            // The seven idn columns are copied individually. Adding another flag to the model
            // means adding it to the inner SELECT under a new alias and to the constructor list at
            // the position the store type declares it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail", @"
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
        /// Builds the smallest view in this file: three columns pairing an idPedido with an
        /// idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView380()
        {
            // Example: an entity with id 7, idPedido 12 and idOperador 3 becomes the store row
            // PedidoKanbanOperador(7, 12, 3). The view copies rows without grouping or removing
            // duplicates, so two entities with the same pair yield two rows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanOperador", @"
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
        /// Builds the thirteen-column view for PedidoKanbanQuadro, the largest in this file apart
        /// from MDeEventoAtorInteressado.
        /// </summary>
        private KeyValuePair<string, string> GetView381()
        {
            // The five idPedidoKanbanListaAlterar columns and
            // percentualLiquidacaoMinimaParaAlterarLista are copied without any check. The view
            // does not test that those ids exist or that the percentage lies in any range.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadro", @"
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
        /// Builds the four-column view for PedidoKanbanListaEvento, carrying idPedidoKanbanLista
        /// together with idEventoEntrada and idEventoSaida.
        /// </summary>
        private KeyValuePair<string, string> GetView382()
        {
            // idEventoEntrada and idEventoSaida are the third and fourth constructor arguments.
            // Swapping them in the outer list would store each value in the other's member, and if
            // the two share a type, nothing would flag it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanListaEvento", @"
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
        /// Builds the four-column view for PedidoKanbanEvento.
        /// </summary>
        private KeyValuePair<string, string> GetView383()
        {
            // idOperacaoAlterar and idLayoutEmailEnviar are copied as plain column values. The
            // view joins to no other set, so a store row is produced whatever those ids hold.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEvento", @"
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
        /// Builds the five-column view for PedidoKanbanLista.
        /// </summary>
        private KeyValuePair<string, string> GetView384()
        {
            // indOrdem travels as a value like any other. The query has no ORDER BY, so any
            // ordering of lists comes from readers of this column, not from the order of rows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanLista", @"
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
        /// Builds the seven-column view for PedidoKanbanStatus, one store row per status entity.
        /// </summary>
        private KeyValuePair<string, string> GetView385()
        {
            // An entity whose idPedidoKanbanLista is 4 yields a store row with 4 in the sixth
            // constructor slot; idnAcaoAutomatica follows in the seventh, copied unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanStatus", @"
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
        /// Builds the five-column view for EstruturaVeiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView386()
        {
            // qtdeLugares is copied from the entity rather than derived from EstruturaVeiculoItens
            // rows, so the store keeps whatever count the entity holds, even if it differs from
            // the number of item rows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculo", @"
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
        /// Builds the ten-column view for EstruturaVeiculoItens, whose rows carry idEstrutura.
        /// </summary>
        private KeyValuePair<string, string> GetView387()
        {
            // andar, posicaoLinha and posicaoColuna take the third, sixth and seventh constructor
            // positions. Reordering those T1 references in the constructor list would shift values
            // into the wrong members, while reordering the inner SELECT alone would not, since the
            // aliases are referenced by name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoItens", @"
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
        /// Builds the nine-column view for ViagemTransporteReservas.
        /// </summary>
        private KeyValuePair<string, string> GetView388()
        {
            // assento and valorAssento are copied with no check against any other set. A
            // reservation for seat 12 at 80.00 becomes a store row with exactly those values in
            // the second and fourth constructor positions.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteReservas", @"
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
        /// Builds the view for MDeEventoAtorInteressado, the widest in this file with twenty-six
        /// columns, including xmlEnvio and xmlRetorno.
        /// </summary>
        private KeyValuePair<string, string> GetView389()
        {
            // 2940 is only the builder's starting capacity. If the appended text is longer,
            // StringBuilder grows its buffer, so ToString returns the full query either way.
            StringBuilder builder = new StringBuilder(2940);
            // One Append of one verbatim literal means ToString yields exactly this text, the same
            // result the other methods get by returning the literal directly. cStat/xMotivo and
            // cStatEvento/xMotivoEvento are separate column pairs, each copied to its own alias.
            builder.Append(@"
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
            // The key names the store entity set this view fills. It must be the same
            // "ZalroLixModelStoreContainer.MDeEventoAtorInteressado" set that the constructor in
            // the query text builds, or Entity Framework would match the view to the wrong table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeEventoAtorInteressado", builder.ToString());
        }
        /// <summary>
        /// Builds the ten-column view for ViagemTransporte.
        /// </summary>
        private KeyValuePair<string, string> GetView390()
        {
            // status and the three date columns dataViagem, dataAlteracao and dataAberturaViagem
            // are copied as stored. The view neither sets dataAlteracao nor compares dates, so
            // every trip entity yields a row whatever its dates are.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporte", @"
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
        /// Builds the four-column view for ViagemTransporteVeiculoMotorista.
        /// </summary>
        private KeyValuePair<string, string> GetView391()
        {
            // razaoSocial is a column of this set, copied next to idParceiro rather than looked up
            // through a join. The store row holds the value the entity carries.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista", @"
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
        /// Builds the four-column view for ViagemTransporteVeiculos.
        /// </summary>
        private KeyValuePair<string, string> GetView392()
        {
            // Each entity row carries idEstrutura and idViagemTransporte in the second and third
            // slots, and numeroDacte is copied as-is into the fourth.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculos", @"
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
        /// Builds the six-column view for estoqueAtualizacao. Its key, store type name and source
        /// set all use the same lower-case spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView393()
        {
            // dataInicio and dataTermino are copied independently, so an entity with a start but
            // no end, or with an end before its start, still produces a store row. The view
            // computes no duration.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAtualizacao", @"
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
    }
}
