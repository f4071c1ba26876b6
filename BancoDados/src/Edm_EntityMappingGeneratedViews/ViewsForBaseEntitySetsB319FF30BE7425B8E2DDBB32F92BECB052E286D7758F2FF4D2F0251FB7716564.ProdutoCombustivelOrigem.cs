/*
 * Supplies Entity Framework mapping views as pairs of entity-set name and Entity SQL text, one
 * pair per method for GetView831 through GetView849. Each query reads one table of
 * ZalroLixModelStoreContainer with no WHERE, JOIN or ORDER BY, so each row yields one entity of
 * the matching ZalroLixModel type. The methods take no arguments, share no fields and build their
 * result only from literals, so they can be called in any order, any number of times, and return
 * equal strings. Every method is private and is reached only from inside the class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair. The key names an entity set in the
        /// ZalroLixEntities container. The value is the Entity SQL query that builds that set's
        /// entities from its store table in ZalroLixModelStoreContainer. The query text and the
        /// model must change together: a renamed property, column or set here has to match the
        /// model exactly.
        /// </summary>
        private KeyValuePair<string, string> GetView831()
        {
            // The bracketed type constructor binds its arguments by position, not by name. Their
            // order must follow the property order of the conceptual type. Swapping two arguments
            // of the same type silently fills the wrong properties. Swapping arguments of
            // different types fails when the view is compiled.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.ProdutoCombustivelOrigem", @"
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
        /// The inner SELECT aliases each column as Type_column, and the outer constructor reads
        /// those aliases. Renaming a store column therefore touches only the "T.column" side.
        /// Renaming a property touches the constructor's argument list and the alias on the same
        /// line.
        /// </summary>
        private KeyValuePair<string, string> GetView832()
        {
            // OrdemServicoProdutoComponente carries both idOrdemServicoProduto and idOrdemServico
            // as separate columns, and the view reads each one as stored without checking that
            // they agree. qtde and valorProduto are also passed as they are, and no total is
            // computed here. Seven arguments, id through valorProduto, in the order shown.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.OrdemServicoProdutoComponente", @"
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
        /// This view has six properties, so it has six constructor arguments and six aliased
        /// columns. With the constant _from0, the inner SELECT has seven items.
        /// </summary>
        private KeyValuePair<string, string> GetView833()
        {
            // No WHERE clause filters on idnCancelado, so rows marked as cancelled come back in
            // this set next to the others. Any exclusion has to be done in the queries that use
            // the set. idOSProduto and idOSServico are adjacent, so keep them in their model
            // order.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.OrdemServicoFaturadaProdutoServico", @"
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
        /// Builds the view for PedidoKanbanComentario from five positional values: id, idPedido,
        /// idOperador, dataHora and observacao. Each table row becomes one comment entity, with no
        /// filtering by pedido or operador.
        /// </summary>
        private KeyValuePair<string, string> GetView834()
        {
            // The literal is verbatim (@), so the line break after the "--" comment comes from the
            // source text itself. Joining the first two lines of the literal would comment out the
            // constructor and break the view. The leading spaces inside the literal become part of
            // the string but do not change the meaning of the Entity SQL.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.PedidoKanbanComentario", @"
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
        /// Maps PedidoKanbanLayoutEmail: id and layout, then idnOperador, idnParceiro, idnVendedor
        /// and idnRepresentante, then descricao, then the three idnAnexarTicket columns. descricao
        /// sits between the two idn groups, so the order is not simply grouped by prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView835()
        {
            // All ten properties are read straight from the columns with no conversion. Any type
            // change in the table has to agree with the conceptual property type, or loading the
            // view fails.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.PedidoKanbanLayoutEmail", @"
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
        /// Smallest view in the file: three constructor arguments (id, idPedido, idOperador) and
        /// four inner select items once _from0 is counted.
        /// </summary>
        private KeyValuePair<string, string> GetView836()
        {
            // Three different qualifiers are used here and each must stay as it is:
            // ZalroLixEntities on the key (the set), ZalroLixModel inside the brackets (the entity
            // type), and ZalroLixModelStoreContainer on the FROM (the store table). Mixing them up
            // makes the set, the type or the table impossible to resolve.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.PedidoKanbanOperador", @"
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
        /// Five of the columns follow the idPedidoKanbanListaAlterar... pattern, and they are
        /// spread through the list instead of grouped together. The fifth, AoLiquidarParcela, comes
        /// after corGrupos and corCartoes. percentualLiquidacaoMinimaParaAlterarLista is read as
        /// stored, with no range check in this view.
        /// </summary>
        private KeyValuePair<string, string> GetView837()
        {
            // This is the widest single-table view in the file that is written as one literal. It
            // has thirteen constructor arguments matched by thirteen aliased columns, fourteen
            // select items with _from0. Adding a property to the type means adding one argument
            // and one alias, both at the same position.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.PedidoKanbanQuadro", @"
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
        /// Four arguments: id, idPedidoKanbanLista, then idEventoEntrada before idEventoSaida.
        /// Entrada and Saida are adjacent values of the same kind, so reversing them would compile
        /// and silently swap which event is used on entry and on exit.
        /// </summary>
        private KeyValuePair<string, string> GetView838()
        {
            // The three foreign-key-looking columns are passed through as plain scalar values.
            // This view builds no association or navigation, so a missing referenced row does not
            // stop this entity from loading.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.PedidoKanbanListaEvento", @"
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
        /// Maps PedidoKanbanEvento with four values: id, descricao, idOperacaoAlterar and
        /// idLayoutEmailEnviar.
        /// </summary>
        private KeyValuePair<string, string> GetView839()
        {
            // idLayoutEmailEnviar is read as a plain value. Nothing in this query ties it to the
            // rows that GetView835 produces for PedidoKanbanLayoutEmail.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.PedidoKanbanEvento", @"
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
        /// Maps PedidoKanbanLista with five values, from id through idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView840()
        {
            // indOrdem is returned as data, but the query has no ORDER BY, so rows come back in no
            // guaranteed order. Code that shows lists in indOrdem order must sort by it itself.
            // Rows with idnInativo set are still returned.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.PedidoKanbanLista", @"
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
        /// The arguments follow the type's property order, not the order the names might suggest.
        /// idPedidoKanbanLista comes after descricao here, and that order must be kept.
        /// </summary>
        private KeyValuePair<string, string> GetView841()
        {
            // idnAcaoAutomatica is the seventh and last argument. Adding a property after it means
            // appending one argument at the end of the constructor and one alias just before "True
            // AS _from0".
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.PedidoKanbanStatus", @"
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
        /// Maps EstruturaVeiculo with five values: id, idVeiculo, descricao, idnBaixa and
        /// qtdeLugares.
        /// </summary>
        private KeyValuePair<string, string> GetView842()
        {
            // No filter on idnBaixa, so structures with that flag set stay in the set. qtdeLugares
            // is passed through as stored. Nothing here compares it with the number of
            // EstruturaVeiculoItens rows.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.EstruturaVeiculo", @"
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
        /// Maps EstruturaVeiculoItens. Each item carries idEstrutura, a floor value (andar), its
        /// tipoItem, and a cell given by posicaoLinha and posicaoColuna, followed by cor, genero
        /// and idnExibirTexto.
        /// </summary>
        private KeyValuePair<string, string> GetView843()
        {
            // This view has ten properties, which gives ten constructor arguments. posicaoLinha
            // and posicaoColuna are adjacent, so swapping them would go unnoticed if their types
            // match. Check the model's order before editing.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.EstruturaVeiculoItens", @"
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
        /// Maps ViagemTransporteReservas with nine values, from id through idParceiro. assento and
        /// valorAssento are separate columns. The first is the seat and the second its price, and
        /// neither is derived from the other here.
        /// </summary>
        private KeyValuePair<string, string> GetView844()
        {
            // idViagemTransporteVeiculo comes eighth and idParceiro ninth, after dataAlteracao.
            // The argument order follows the model, not the grouping of the id columns, so new
            // columns must go where the model places them.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.ViagemTransporteReservas", @"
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
        /// Builds the MDeEventoAtorInteressado view through a chained StringBuilder with an initial
        /// capacity of 2945. That figure only sizes the first buffer and has no effect on the text.
        /// The first and last chunks are verbatim, so they carry real line breaks, including the
        /// one that ends the "--" comment. The middle chunks have none, so all 26 constructor
        /// arguments, from id through numeroNFe, stay on one line. ToString runs once, after the
        /// last Append.
        /// </summary>
        private KeyValuePair<string, string> GetView845()
        {
            // The query is built from many short chunks instead of one literal, and the chunk
            // breaks fall in the middle of identifiers. For example, "...MDeEventoAt" +
            // "orInteressado_idEmitente" must join with nothing in between. Adding spaces, line
            // breaks or trimming at any break corrupts the names.
            string c_viewDefinition = new System.Text.StringBuilder(2945)
                .Append(@"
    SELECT VALUE -- Constructing MDeEventoAtorInteressado
        [ZalroLix")
                .Append("Model.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEventoAt")
                .Append("orInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEventoAt")
                .Append("orInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInter")
                .Append("essado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteres")
                .Append("sado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInteressa")
                .Append("do_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteress")
                .Append("ado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInte")
                .Append("ressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorInt")
                .Append("eressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xM")
                .Append("otivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEv")
                .Append("ento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhR")
                .Append("egEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvi")
                .Append("o, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe")
                .Append(@")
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
    ) AS T1").ToString();
            // The key is given separately from the query text. It must name the same entity set
            // whose table the query reads, ZalroLixEntities.MDeEventoAtorInteressado.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.MDeEventoAtorInteressado", c_viewDefinition);
        }
    
        /// <summary>
        /// Maps ViagemTransporte with eleven values, from id through dataEncerramentoViagem.
        /// </summary>
        private KeyValuePair<string, string> GetView846()
        {
            // idCidadeInicio and idCidadeDestino are adjacent, and so are dataAberturaViagem and
            // dataEncerramentoViagem. A swap within either pair would compile and quietly reverse
            // the start and end values. No check that the closing date follows the opening date is
            // made here.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.ViagemTransporte", @"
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
        /// Maps ViagemTransporteVeiculoMotorista with four values: id, idParceiro, razaoSocial and
        /// idViagemTransporteVeiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView847()
        {
            // razaoSocial is a column of this table itself, read as a plain value. It is not
            // looked up through idParceiro, so its value is whatever the row stores.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.ViagemTransporteVeiculoMotorista", @"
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
        /// Maps ViagemTransporteVeiculos with four values: id, idEstrutura, idViagemTransporte and
        /// numeroDacte. numeroDacte is read as stored, with no formatting or conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView848()
        {
            // idEstrutura and idViagemTransporte are passed through as scalars like the other keys
            // in this file. Relationships between these sets are not expressed in these views.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.ViagemTransporteVeiculos", @"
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
        /// Maps estoqueAtualizacao with six values: id, idOperador, idFilial, dataInicio,
        /// dataTermino and nomePC. dataInicio comes before dataTermino, and both are read as stored
        /// with no check on their order.
        /// </summary>
        private KeyValuePair<string, string> GetView849()
        {
            // The set and type names start with a lowercase letter as declared. The key, the
            // bracketed type name and the store table name must keep that exact spelling.
            return new KeyValuePair<string, string>( 
               "ZalroLixEntities.estoqueAtualizacao", @"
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
