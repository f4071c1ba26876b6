/*
 * Supplies Entity Framework with Entity SQL view text for store-side entity sets, one private
 * method per set, each returning a key/value pair. The key names a set in
 * ZalroLixModelStoreContainer. The value is a query that builds that set's rows as
 * ZalroLixModel.Store instances by reading the same-named set in ZalroLixEntities and copying
 * every column under an alias prefixed with the set name. No query filters, joins or converts, so
 * each source row yields exactly one store row with unchanged values, and an empty source set
 * yields an empty view. The class derives from EntityViewContainer, and the methods are private,
 * so they are reached only from inside the class; they read no fields and can be called in any
 * order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a mapping between model and storage.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : EntityViewContainer
    {
        /// <summary>
        /// Maps ProdutoCombustivelOrigem, five columns. The inner SELECT aliases each column T.x as
        /// ProdutoCombustivelOrigem_x, and the outer SELECT VALUE hands those aliases to the store
        /// type's constructor. Entity SQL constructors bind arguments by position, so the list
        /// order has to follow the property order of ZalroLixModel.Store.ProdutoCombustivelOrigem.
        /// Traced: a source row with idProduto 7 and percOriginarioUF 12.5 becomes a store instance
        /// whose second argument is 7 and whose fifth is 12.5.
        /// </summary>
        private KeyValuePair<string, string> GetView380()
        {
            // The line breaks inside the string matter. "-- Constructing ..." is an Entity SQL
            // line comment that ends at the next \r\n, so joining that line with the following one
            // would turn the type constructor into comment text and break the query. Every view
            // here uses the same layout.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCombustivelOrigem", "\r\n    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n        [ZalroLixModel.Store.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCombustivelOrigem_id, \r\n            T.idProduto AS ProdutoCombustivelOrigem_idProduto, \r\n            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, \r\n            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, \r\n            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoCombustivelOrigem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemServicoProdutoComponente, seven columns, including both idOrdemServicoProduto
        /// and idOrdemServico. The view copies the two ids side by side and does not check that
        /// they agree, since it reads one set with no join.
        /// </summary>
        private KeyValuePair<string, string> GetView381()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProdutoComponente", "\r\n    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n        [ZalroLixModel.Store.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1.OrdemServicoProdutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoProdutoComponente_id, \r\n            T.idOrdemServicoProduto AS OrdemServicoProdutoComponente_idOrdemServicoProduto, \r\n            T.idProduto AS OrdemServicoProdutoComponente_idProduto, \r\n            T.idProdutoClassificacao AS OrdemServicoProdutoComponente_idProdutoClassificacao, \r\n            T.qtde AS OrdemServicoProdutoComponente_qtde, \r\n            T.idOrdemServico AS OrdemServicoProdutoComponente_idOrdemServico, \r\n            T.valorProduto AS OrdemServicoProdutoComponente_valorProduto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoProdutoComponente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemServicoFaturadaProdutoServico, six columns. There is no WHERE clause, so rows
        /// whose idnCancelado is set pass through like any other, and idOSProduto and idOSServico
        /// are copied as they stand.
        /// </summary>
        private KeyValuePair<string, string> GetView382()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico", "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n        [ZalroLixModel.Store.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_idOSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoFaturadaProdutoServico_id, \r\n            T.idOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, \r\n            T.idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, \r\n            T.idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, \r\n            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServico_quantidadeFaturada, \r\n            T.idnCancelado AS OrdemServicoFaturadaProdutoServico_idnCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoFaturadaProdutoServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoKanbanComentario, five columns. dataHora is copied without conversion, so the
        /// date-time value in the source reaches the store row unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView383()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanComentario", "\r\n    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n        [ZalroLixModel.Store.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1.PedidoKanbanComentario_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanComentario_id, \r\n            T.idPedido AS PedidoKanbanComentario_idPedido, \r\n            T.idOperador AS PedidoKanbanComentario_idOperador, \r\n            T.dataHora AS PedidoKanbanComentario_dataHora, \r\n            T.observacao AS PedidoKanbanComentario_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanComentario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoKanbanLayoutEmail, ten columns, seven of them idn-prefixed. A column added
        /// here has to go in two places that must stay in step: a T.x AS alias line in the inner
        /// SELECT, and the matching T1 alias in the constructor list at the position the store type
        /// expects.
        /// </summary>
        private KeyValuePair<string, string> GetView384()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail", "\r\n    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n        [ZalroLixModel.Store.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanLayoutEmail_id, \r\n            T.descricao AS PedidoKanbanLayoutEmail_descricao, \r\n            T.layout AS PedidoKanbanLayoutEmail_layout, \r\n            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, \r\n            T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, \r\n            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, \r\n            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, \r\n            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, \r\n            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, \r\n            T.idnAnexarTicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanLayoutEmail AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoKanbanOperador, the shortest constructor list here at three columns. A
        /// duplicate idPedido/idOperador pair in the source yields duplicate store rows, because
        /// the query neither groups nor filters.
        /// </summary>
        private KeyValuePair<string, string> GetView385()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanOperador\r\n        [ZalroLixModel.Store.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanOperador_id, \r\n            T.idPedido AS PedidoKanbanOperador_idPedido, \r\n            T.idOperador AS PedidoKanbanOperador_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanOperador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoKanbanQuadro, thirteen columns, the longest of the single-literal views here.
        /// Its five idPedidoKanbanListaAlterar columns and
        /// percentualLiquidacaoMinimaParaAlterarLista are copied as plain values. Nothing in this
        /// view ties them to PedidoKanbanLista rows or bounds the percentage.
        /// </summary>
        private KeyValuePair<string, string> GetView386()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadro", "\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n        [ZalroLixModel.Store.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanQuadro_id, \r\n            T.descricao AS PedidoKanbanQuadro_descricao, \r\n            T.idnInativo AS PedidoKanbanQuadro_idnInativo, \r\n            T.corFundo AS PedidoKanbanQuadro_corFundo, \r\n            T.corGrupos AS PedidoKanbanQuadro_corGrupos, \r\n            T.corCartoes AS PedidoKanbanQuadro_corCartoes, \r\n            T.idPedidoKanbanListaAlterarAoCancelar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, \r\n            T.idPedidoKanbanListaAlterarAoFaturar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, \r\n            T.idPedidoKanbanListaAlterarEmProducao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, \r\n            T.idPedidoKanbanListaAlterarEmExpedicao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, \r\n            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, \r\n            T.idnVincularOperadorAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, \r\n            T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanQuadro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoKanbanListaEvento, four columns, copying idEventoEntrada and idEventoSaida
        /// separately in that order. Because arguments bind by position, swapping the two in the
        /// constructor list could swap their values in the store row without an error, provided the
        /// two columns share a type.
        /// </summary>
        private KeyValuePair<string, string> GetView387()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanListaEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanListaEvento\r\n        [ZalroLixModel.Store.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaEvento_idEventoSaida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanListaEvento_id, \r\n            T.idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, \r\n            T.idEventoEntrada AS PedidoKanbanListaEvento_idEventoEntrada, \r\n            T.idEventoSaida AS PedidoKanbanListaEvento_idEventoSaida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanListaEvento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoKanbanEvento, four columns, copying idOperacaoAlterar and idLayoutEmailEnviar
        /// as values. idLayoutEmailEnviar is not joined to PedidoKanbanLayoutEmail here, so the
        /// view accepts whatever value the source row holds.
        /// </summary>
        private KeyValuePair<string, string> GetView388()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n        [ZalroLixModel.Store.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanEvento_id, \r\n            T.descricao AS PedidoKanbanEvento_descricao, \r\n            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, \r\n            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanEvento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoKanbanLista, five columns. The query has no ORDER BY, so indOrdem is carried
        /// as data and sets no order on the resulting rows. idnInativo also passes through, so
        /// inactive lists are not left out.
        /// </summary>
        private KeyValuePair<string, string> GetView389()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanLista", "\r\n    SELECT VALUE -- Constructing PedidoKanbanLista\r\n        [ZalroLixModel.Store.PedidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanbanLista_descricao, T1.PedidoKanbanLista_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.PedidoKanbanLista_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanLista_id, \r\n            T.descricao AS PedidoKanbanLista_descricao, \r\n            T.indOrdem AS PedidoKanbanLista_indOrdem, \r\n            T.idQuadro AS PedidoKanbanLista_idQuadro, \r\n            T.idnInativo AS PedidoKanbanLista_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanLista AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoKanbanStatus, seven columns from id through idnAcaoAutomatica. Each source
        /// row yields one store row, with dataHora and idPedidoKanbanLista unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView390()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanStatus", "\r\n    SELECT VALUE -- Constructing PedidoKanbanStatus\r\n        [ZalroLixModel.Store.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanStatus_id, \r\n            T.idPedido AS PedidoKanbanStatus_idPedido, \r\n            T.idOperador AS PedidoKanbanStatus_idOperador, \r\n            T.dataHora AS PedidoKanbanStatus_dataHora, \r\n            T.descricao AS PedidoKanbanStatus_descricao, \r\n            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, \r\n            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps EstruturaVeiculo, five columns. Rows with idnBaixa set are kept because there is no
        /// filter, and qtdeLugares is copied without being checked against the
        /// EstruturaVeiculoItens rows.
        /// </summary>
        private KeyValuePair<string, string> GetView391()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculo", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculo\r\n        [ZalroLixModel.Store.EstruturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVeiculo_idVeiculo, T1.EstruturaVeiculo_descricao, T1.EstruturaVeiculo_idnBaixa, T1.EstruturaVeiculo_qtdeLugares)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculo_id, \r\n            T.idVeiculo AS EstruturaVeiculo_idVeiculo, \r\n            T.descricao AS EstruturaVeiculo_descricao, \r\n            T.idnBaixa AS EstruturaVeiculo_idnBaixa, \r\n            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstruturaVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps EstruturaVeiculoItens, ten columns. andar, posicaoLinha and posicaoColuna are
        /// carried as separate values in that order. The view adds no uniqueness rule, so two items
        /// at the same position both appear.
        /// </summary>
        private KeyValuePair<string, string> GetView392()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoItens", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoItens\r\n        [ZalroLixModel.Store.EstruturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.EstruturaVeiculoItens_idEstrutura, T1.EstruturaVeiculoItens_andar, T1.EstruturaVeiculoItens_descricao, T1.EstruturaVeiculoItens_tipoItem, T1.EstruturaVeiculoItens_posicaoLinha, T1.EstruturaVeiculoItens_posicaoColuna, T1.EstruturaVeiculoItens_cor, T1.EstruturaVeiculoItens_genero, T1.EstruturaVeiculoItens_idnExibirTexto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculoItens_id, \r\n            T.idEstrutura AS EstruturaVeiculoItens_idEstrutura, \r\n            T.andar AS EstruturaVeiculoItens_andar, \r\n            T.descricao AS EstruturaVeiculoItens_descricao, \r\n            T.tipoItem AS EstruturaVeiculoItens_tipoItem, \r\n            T.posicaoLinha AS EstruturaVeiculoItens_posicaoLinha, \r\n            T.posicaoColuna AS EstruturaVeiculoItens_posicaoColuna, \r\n            T.cor AS EstruturaVeiculoItens_cor, \r\n            T.genero AS EstruturaVeiculoItens_genero, \r\n            T.idnExibirTexto AS EstruturaVeiculoItens_idnExibirTexto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstruturaVeiculoItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ViagemTransporteReservas, nine columns. assento and valorAssento are copied per
        /// row. idViagemTransporteVeiculo and idParceiro are copied as values with no lookup, since
        /// the query reads this one set only.
        /// </summary>
        private KeyValuePair<string, string> GetView393()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteReservas", "\r\n    SELECT VALUE -- Constructing ViagemTransporteReservas\r\n        [ZalroLixModel.Store.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParceiro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteReservas_id, \r\n            T.assento AS ViagemTransporteReservas_assento, \r\n            T.idVendedor AS ViagemTransporteReservas_idVendedor, \r\n            T.valorAssento AS ViagemTransporteReservas_valorAssento, \r\n            T.observacao AS ViagemTransporteReservas_observacao, \r\n            T.localEmbarque AS ViagemTransporteReservas_localEmbarque, \r\n            T.dataAlteracao AS ViagemTransporteReservas_dataAlteracao, \r\n            T.idViagemTransporteVeiculo AS ViagemTransporteReservas_idViagemTransporteVeiculo, \r\n            T.idParceiro AS ViagemTransporteReservas_idParceiro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporteReservas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps MDeEventoAtorInteressado with twenty-six columns, the largest view here. The other
        /// methods return one string literal; this one joins its query text in a StringBuilder and
        /// then pairs it with the key.
        /// </summary>
        private KeyValuePair<string, string> GetView394()
        {
            // This view is assembled in fixed-size chunks that split identifiers and "\r\n" pairs
            // mid-token, such as "ZalroLix" + "Model". Only the concatenated result is
            // meaningful, so an edit must keep the joined text exact across chunk boundaries. The
            // 2940 passed to StringBuilder is only an initial capacity; the builder grows if the
            // text is longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2940);
            // This first chunk carries the "-- Constructing" line comment together with the \r\n
            // that ends it. That puts the bracketed type name starting with "[ZalroLix" on the
            // next line of the query, outside the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeEventoAtorInteressado\r\n        [ZalroLix");
            // Joined to the previous chunk, this completes
            // [ZalroLixModel.Store.MDeEventoAtorInteressado]. Its trailing "T1.MDeEv" joins the
            // next chunk's leading "entoAtorInteressado_idEmitente" to form the second constructor
            // argument, T1.MDeEventoAtorInteressado_idEmitente.
            builder.Append("Model.Store.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEv");
            builder.Append("entoAtorInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEv");
            builder.Append("entoAtorInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAto");
            builder.Append("rInteressado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorI");
            builder.Append("nteressado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInt");
            builder.Append("eressado_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorIn");
            builder.Append("teressado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAt");
            builder.Append("orInteressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoA");
            builder.Append("torInteressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteress");
            builder.Append("ado_xMotivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_c");
            builder.Append("StatEvento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressa");
            builder.Append("do_dhRegEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_x");
            builder.Append("mlEnvio, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_num");
            // The leading "eroNFe)" closes the constructor list after numeroNFe, the twenty-sixth
            // argument. The rest of this chunk opens the inner SELECT, and the later chunks
            // continue the T.column AS alias lines in the same order as the constructor arguments.
            builder.Append("eroNFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEventoAtorInteressa");
            builder.Append("do_id, \r\n            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, \r\n    ");
            builder.Append("        T.dataEvento AS MDeEventoAtorInteressado_dataEvento, \r\n            T.tpA");
            builder.Append("mb AS MDeEventoAtorInteressado_tpAmb, \r\n            T.nfeChave AS MDeEventoAtorI");
            builder.Append("nteressado_nfeChave, \r\n            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, ");
            builder.Append("\r\n            T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, \r\n       ");
            builder.Append("     T.tpEvento AS MDeEventoAtorInteressado_tpEvento, \r\n            T.nSeqEvento");
            builder.Append(" AS MDeEventoAtorInteressado_nSeqEvento, \r\n            T.descEvento AS MDeEvento");
            builder.Append("AtorInteressado_descEvento, \r\n            T.cOrgaoAutor AS MDeEventoAtorInteress");
            builder.Append("ado_cOrgaoAutor, \r\n            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, \r\n");
            builder.Append("            T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, \r");
            builder.Append("\n            T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, \r\n      ");
            // T.Acao is the only source column here that begins with a capital letter. Its alias
            // MDeEventoAtorInteressado_Acao keeps that spelling, as does the T1 reference in the
            // constructor list.
            builder.Append("      T.xCondUso AS MDeEventoAtorInteressado_xCondUso, \r\n            T.Acao AS M");
            builder.Append("DeEventoAtorInteressado_Acao, \r\n            T.cStat AS MDeEventoAtorInteressado_");
            builder.Append("cStat, \r\n            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, \r\n          ");
            builder.Append("  T.verAplic AS MDeEventoAtorInteressado_verAplic, \r\n            T.cStatEvento A");
            builder.Append("S MDeEventoAtorInteressado_cStatEvento, \r\n            T.xMotivoEvento AS MDeEven");
            builder.Append("toAtorInteressado_xMotivoEvento, \r\n            T.dhRegEvento AS MDeEventoAtorInt");
            builder.Append("eressado_dhRegEvento, \r\n            T.nProt AS MDeEventoAtorInteressado_nProt, \r");
            builder.Append("\n            T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, \r\n            T.xm");
            builder.Append("lRetorno AS MDeEventoAtorInteressado_xmlRetorno, \r\n            T.numeroNFe AS MD");
            // After numeroNFe, this chunk closes the column list and begins the FROM clause. Its
            // trailing "ZalroLix" joins the next chunk's "Entities" to name the source set
            // ZalroLixEntities.MDeEventoAtorInteressado.
            builder.Append("eEventoAtorInteressado_numeroNFe, \r\n            True AS _from0\r\n        FROM ZalroLix");
            builder.Append("Entities.MDeEventoAtorInteressado AS T\r\n    ) AS T1");
            // The key is a single literal, so the chunking does not affect it. The builder is
            // created inside the method, so ToString produces the full view text afresh on every
            // call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeEventoAtorInteressado", builder.ToString());
        }
        
        /// <summary>
        /// Maps ViagemTransporte, eleven columns. idCidadeInicio, idCidadeDestino and the dates
        /// dataViagem, dataAberturaViagem and dataEncerramentoViagem are copied unchanged. The view
        /// does not check that the closing date follows the opening one.
        /// </summary>
        private KeyValuePair<string, string> GetView395()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporte", "\r\n    SELECT VALUE -- Constructing ViagemTransporte\r\n        [ZalroLixModel.Store.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporte_id, \r\n            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, \r\n            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, \r\n            T.status AS ViagemTransporte_status, \r\n            T.dataViagem AS ViagemTransporte_dataViagem, \r\n            T.idEmitente AS ViagemTransporte_idEmitente, \r\n            T.dataAlteracao AS ViagemTransporte_dataAlteracao, \r\n            T.idForma AS ViagemTransporte_idForma, \r\n            T.idCondicao AS ViagemTransporte_idCondicao, \r\n            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, \r\n            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerramentoViagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporte AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ViagemTransporteVeiculoMotorista, four columns. razaoSocial is read from this set's
        /// own row, next to idParceiro, and copied as is rather than taken from another set.
        /// </summary>
        private KeyValuePair<string, string> GetView396()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista\r\n        [ZalroLixModel.Store.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculoMotorista_id, \r\n            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, \r\n            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, \r\n            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporteVeiculoMotorista AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ViagemTransporteVeiculos, four columns. It carries idEstrutura, idViagemTransporte
        /// and numeroDacte from each source row into exactly one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView397()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculos", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculos\r\n        [ZalroLixModel.Store.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculos_id, \r\n            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, \r\n            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, \r\n            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporteVeiculos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps estoqueAtualizacao, six columns. The set name begins with a lowercase letter, and
        /// the key, the store type name, the source set and every alias prefix use that same
        /// spelling. dataInicio and dataTermino are copied as they are.
        /// </summary>
        private KeyValuePair<string, string> GetView398()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAtualizacao", "\r\n    SELECT VALUE -- Constructing estoqueAtualizacao\r\n        [ZalroLixModel.Store.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoqueAtualizacao_id, \r\n            T.idOperador AS estoqueAtualizacao_idOperador, \r\n            T.idFilial AS estoqueAtualizacao_idFilial, \r\n            T.dataInicio AS estoqueAtualizacao_dataInicio, \r\n            T.dataTermino AS estoqueAtualizacao_dataTermino, \r\n            T.nomePC AS estoqueAtualizacao_nomePC, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estoqueAtualizacao AS T\r\n    ) AS T1");
        }
    }
}
