/*
 * Supplies pre-built Entity Framework mapping views for nineteen entity sets, each returned as a
 * pair of entity-set name and Entity SQL text, so the framework need not generate these views at
 * run time. Every method here has the same shape. An inner SELECT reads a single store table and
 * renames each column to an EntitySet_property alias. The outer SELECT VALUE then passes those
 * aliases, in order, to the conceptual type's constructor. No view filters, joins, sorts or
 * converts values, so each entity mirrors its table column for column. The methods share no state
 * and can be called in any order; only GetView833 assembles its text in steps.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : EntityViewContainer
    {
        /// <summary>
        /// Maps the ProdutoCombustivelOrigem table to its entity through five columns. Entity SQL
        /// type constructors take their arguments by position, so this list must follow the
        /// declared property order of ZalroLixModel.ProdutoCombustivelOrigem. Renaming, adding or
        /// reordering a table column means editing both the inner alias list and the outer argument
        /// list together.
        /// </summary>
        private KeyValuePair<string, string> GetView819()
        {
            // Three names must agree with the mapping for the view to fit the set it serves: the
            // key names the set in the ZalroLixEntities container, the bracketed constructor names
            // the type in ZalroLixModel, and the FROM clause names the table in
            // ZalroLixModelStoreContainer. The constant True _from0 column is added to every row
            // but is not passed to the constructor.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoCombustivelOrigem", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Builds OrdemServicoProdutoComponente entities from seven columns, including both
        /// idOrdemServicoProduto and idOrdemServico. Each value is copied as stored, so this view
        /// does not check that the two keys belong together. qtde and valorProduto likewise pass
        /// through without any calculation.
        /// </summary>
        private KeyValuePair<string, string> GetView820()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoProdutoComponente", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Six columns of OrdemServicoFaturadaProdutoServico pass through unchanged. Because there
        /// is no WHERE clause, rows flagged by idnCancelado are returned like any other, so any
        /// exclusion of those rows has to happen in queries built on this set.
        /// </summary>
        private KeyValuePair<string, string> GetView821()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoFaturadaProdutoServico", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanComentario through five columns in table order: id, idPedido,
        /// idOperador, dataHora, observacao. A pedido with several comments yields one entity per
        /// row, and nothing here groups or orders them by dataHora.
        /// </summary>
        private KeyValuePair<string, string> GetView822()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoKanbanComentario", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanLayoutEmail through ten columns, seven of them idn-prefixed. descricao
        /// sits between idnRepresentante and idnAnexarTicketGrafico in both lists, and that
        /// position must be kept, because the constructor reads arguments by place and not by name.
        /// </summary>
        private KeyValuePair<string, string> GetView823()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoKanbanLayoutEmail", @"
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
    ) AS T1");
        }

        /// <summary>
        /// The smallest view here, with three columns: id, idPedido, idOperador. There is no
        /// DISTINCT, so if the table holds two rows with the same idPedido and idOperador, both
        /// come back as separate entities with different id values.
        /// </summary>
        private KeyValuePair<string, string> GetView824()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoKanbanOperador", @"
    SELECT VALUE -- Constructing PedidoKanbanOperador
        [ZalroLixModel.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)
    FROM (
        SELECT 
            T.id AS PedidoKanbanOperador_id, 
            T.idPedido AS PedidoKanbanOperador_idPedido, 
            T.idOperador AS PedidoKanbanOperador_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanOperador AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanQuadro through thirteen columns. Five of them are
        /// idPedidoKanbanLista... keys, for AoCancelar, AoFaturar, EmProducao, EmExpedicao and
        /// AoLiquidarParcela. They are returned as plain values, and this view does not join them
        /// to the PedidoKanbanLista set built in GetView828.
        /// percentualLiquidacaoMinimaParaAlterarLista is also copied without any range check.
        /// </summary>
        private KeyValuePair<string, string> GetView825()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoKanbanQuadro", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanListaEvento through four columns. idEventoEntrada and idEventoSaida are
        /// bare keys; resolving them to PedidoKanbanEvento rows from GetView827 is left to the
        /// mapping's associations or to callers.
        /// </summary>
        private KeyValuePair<string, string> GetView826()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoKanbanListaEvento", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanEvento through four columns: id, descricao, idOperacaoAlterar,
        /// idLayoutEmailEnviar. The last of these is a raw key value and is not looked up against
        /// the PedidoKanbanLayoutEmail set from GetView823.
        /// </summary>
        private KeyValuePair<string, string> GetView827()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoKanbanEvento", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanLista through five columns. indOrdem is returned as stored and the view
        /// has no ORDER BY, so row order is not guaranteed; callers that need lists in sequence
        /// must sort on indOrdem themselves. Inactive lists (idnInativo) are included as well.
        /// </summary>
        private KeyValuePair<string, string> GetView828()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoKanbanLista", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanStatus through seven columns. Each row becomes its own entity, so a
        /// pedido with several status rows yields several entities. Picking the latest one by
        /// dataHora, or telling automatic entries (idnAcaoAutomatica) apart, is done outside this
        /// view.
        /// </summary>
        private KeyValuePair<string, string> GetView829()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoKanbanStatus", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps EstruturaVeiculo through five columns. qtdeLugares is copied as stored and is not
        /// compared with the number of EstruturaVeiculoItens rows for the same structure.
        /// </summary>
        private KeyValuePair<string, string> GetView830()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EstruturaVeiculo", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps EstruturaVeiculoItens through ten columns. Grid positions are returned as stored:
        /// rows sharing idEstrutura, andar, posicaoLinha and posicaoColuna are neither merged nor
        /// rejected here.
        /// </summary>
        private KeyValuePair<string, string> GetView831()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EstruturaVeiculoItens", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps ViagemTransporteReservas through nine columns. The assento value is copied as
        /// stored, so two rows claiming the same assento for the same idViagemTransporteVeiculo
        /// would both be returned; the view does nothing to prevent or detect this.
        /// </summary>
        private KeyValuePair<string, string> GetView832()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ViagemTransporteReservas", @"
    SELECT VALUE -- Constructing ViagemTransporteReservas
        [ZalroLixModel.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParceiro)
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
        FROM ZalroLixModelStoreContainer.ViagemTransporteReservas AS T
    ) AS T1");
        }

        /// <summary>
        /// Produces the same kind of pair as the other methods, for MDeEventoAtorInteressado's
        /// twenty-six columns. Because the text is long, it is built in a StringBuilder. The pair
        /// is only created after every fragment has been appended, so callers never see a partial
        /// query.
        /// </summary>
        private KeyValuePair<string, string> GetView833()
        {
            // 2945 is only the initial capacity. If the appended text is longer, the builder grows
            // on its own, so this number affects allocation and not the resulting query.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2945);
            // The fragments cut identifiers mid-word, so they must be appended in exactly this
            // order with nothing between them. For example, this fragment ends with T1.MDeEventoAt
            // and the next begins with orInteressado_idEmitente; together they form
            // T1.MDeEventoAtorInteressado_idEmitente.
            builder.Append(@"
    SELECT VALUE -- Constructing MDeEventoAtorInteressado
        [ZalroLixModel.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEventoAt");
            // Each following fragment starts with the remainder of the identifier the previous one
            // cut off. Inserting, dropping or reordering a single Append would corrupt two column
            // names at once and break the Entity SQL.
            builder.Append(@"orInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEventoAt");
            builder.Append(@"orInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInter");
            builder.Append(@"essado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteres");
            builder.Append(@"sado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInteressa");
            builder.Append(@"do_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteress");
            builder.Append(@"ado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInte");
            builder.Append(@"ressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorInt");
            builder.Append(@"eressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xM");
            builder.Append(@"otivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEv");
            builder.Append(@"ento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhR");
            builder.Append(@"egEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvi");
            // This last fragment closes the constructor list with numeroNFe and also holds the
            // whole inner SELECT. Its twenty-six aliases line up one-to-one with the twenty-six
            // constructor arguments above, so a new column must be added in both places at the
            // same position.
            builder.Append(@"o, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe)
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
    ) AS T1");

            // The entity-set key is passed as its own literal and not built in the builder.
            // ToString is called only here, so the value is the full concatenation of every
            // fragment in append order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.MDeEventoAtorInteressado", builder.ToString());
        }

        /// <summary>
        /// Maps ViagemTransporte through eleven columns. The four date columns (dataViagem,
        /// dataAlteracao, dataAberturaViagem, dataEncerramentoViagem) are passed through without
        /// conversion, so their CLR types follow the store-to-model property mapping. Null closing
        /// dates arrive unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView834()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ViagemTransporte", @"
    SELECT VALUE -- Constructing ViagemTransporte
        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ViagemTransporteVeiculoMotorista through four columns. razaoSocial is stored in
        /// this table alongside idParceiro and read from here directly, so the view does not check
        /// it against any partner record.
        /// </summary>
        private KeyValuePair<string, string> GetView835()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ViagemTransporteVeiculoMotorista", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps ViagemTransporteVeiculos through four columns. idEstrutura and idViagemTransporte
        /// are bare keys and numeroDacte is copied as stored, with no join to the EstruturaVeiculo
        /// or ViagemTransporte sets.
        /// </summary>
        private KeyValuePair<string, string> GetView836()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ViagemTransporteVeiculos", @"
    SELECT VALUE -- Constructing ViagemTransporteVeiculos
        [ZalroLixModel.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculos_id, 
            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, 
            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, 
            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculos AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps estoqueAtualizacao through six columns. The lowercase name appears in the key, the
        /// constructor and the FROM clause, and all three must keep the same spelling. A row with
        /// no dataTermino is returned just like a finished one.
        /// </summary>
        private KeyValuePair<string, string> GetView837()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.estoqueAtualizacao", @"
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
    ) AS T1");
        }
    }
}
