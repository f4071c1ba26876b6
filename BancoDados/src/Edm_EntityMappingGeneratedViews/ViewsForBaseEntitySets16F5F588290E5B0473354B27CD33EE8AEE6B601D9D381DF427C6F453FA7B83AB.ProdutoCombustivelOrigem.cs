/*
 * Supplies Entity Framework with prebuilt mapping views for entity sets of ZalroLixEntities: each
 * private method returns a new pair of a container-qualified set name and the Entity SQL text that
 * maps it. Every view has two layers. An inner SELECT reads the listed columns of one store table
 * with no filter and renames each with an alias prefixed by the entity name. An outer SELECT VALUE
 * then passes those aliases, in order, to the model type's constructor. The methods take no
 * arguments and share no fields, so they can run in any order; all but GetView823 hold the text in
 * a verbatim literal, and that one builds it with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : EntityViewContainer
    {
        /// <summary>
        /// Gets view corresponding to the element named ZalroLixEntities.ProdutoCombustivelOrigem.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView809()
        {
            // Each GetViewNNN returns the entity set name paired with an Entity SQL view. The view
            // rebuilds model entities from one store table, and its key must match the set name in
            // ZalroLixEntities exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.OrdemServicoProdutoComponente.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView810()
        {
            // OrdemServicoProdutoComponente has seven columns, and the constructor takes them in
            // the same order as the inner projection, with idOrdemServico sixth, after qtde,
            // rather than beside the other ids. Entity SQL binds constructor arguments by position
            // against the type's declared properties. A new column must therefore go both into the
            // inner SELECT under an OrdemServicoProdutoComponente_ alias and into the argument
            // list at the position of its property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.OrdemServicoFaturadaProdutoServico.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView811()
        {
            // Six columns map one to one. The outer list refers to T1 aliases, not to T columns,
            // so renaming a store column changes only the T.name side of its inner line. The
            // alias, for example OrdemServicoFaturadaProdutoServico_idnCancelado, must stay
            // identical in both places or the outer reference no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.PedidoKanbanComentario.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView812()
        {
            // Five columns, id through observacao. The text after -- on the first query line is an
            // Entity SQL line comment, and the verbatim literal keeps the line break that ends it.
            // Joining that line with the next would comment out the type constructor and leave
            // SELECT VALUE with no expression.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.PedidoKanbanLayoutEmail.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView813()
        {
            // Ten columns: four idn-prefixed fields come third to sixth, descricao is seventh, and
            // three more idn fields follow. The constructor order follows the inner projection
            // exactly, so the seventh argument, T1.PedidoKanbanLayoutEmail_descricao, binds to the
            // seventh declared property of the model type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.PedidoKanbanOperador.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView814()
        {
            // The smallest view in this class, with three columns: id, idPedido and idOperador.
            // With no WHERE clause, each row of the store table becomes one entity, and an empty
            // table yields an empty set rather than an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.PedidoKanbanQuadro.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView815()
        {
            // Thirteen columns, the widest single-literal view in this class. The five
            // idPedidoKanbanLista columns (AlterarAoCancelar, AoFaturar, EmProducao, EmExpedicao,
            // AoLiquidarParcela) are not adjacent, because corGrupos and corCartoes sit ninth and
            // tenth. AlterarAoLiquidarParcela is therefore the eleventh constructor argument, and
            // it must stay at that position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.PedidoKanbanListaEvento.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView816()
        {
            // Four columns: id, idPedidoKanbanLista, idEventoEntrada and idEventoSaida. They are
            // mapped as plain scalar values. This text reads a single table and joins to nothing,
            // so no related row is checked or loaded here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.PedidoKanbanEvento.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView817()
        {
            // Four columns map in order: id, descricao, idOperacaoAlterar and idLayoutEmailEnviar.
            // The inner query aliases the store table as T and the derived table as T1. Those
            // names are local to this string, so the same letters in the other views do not clash.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.PedidoKanbanLista.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView818()
        {
            // Five columns, with indOrdem third and idQuadro fourth. The view applies no ORDER BY,
            // so despite the indOrdem column the entities come back in whatever order the store
            // returns. Any ordering has to come from the query that reads the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.PedidoKanbanStatus.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView819()
        {
            // Seven columns; dataHora is fourth and idPedidoKanbanLista sixth, matching their
            // constructor positions. Every argument in the outer list appears in the inner SELECT
            // under the same alias. A column removed from the table must be dropped from both
            // lists together, or the outer reference to T1 stops resolving.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.EstruturaVeiculo.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView820()
        {
            // Five columns: id, idVeiculo, descricao, idnBaixa and qtdeLugares. This view reads
            // from ZalroLixModelStoreContainer and builds a ZalroLixModel type, so moving the
            // entity to another store container or model namespace means editing both names inside
            // the text, not only the key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.EstruturaVeiculoItens.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView821()
        {
            // Ten columns, with andar third and posicaoLinha and posicaoColuna sixth and seventh.
            // The inner query performs no conversion or computation on any column, only renaming.
            // Each property therefore receives the stored value as is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoItens", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.ViagemTransporteReservas.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView822()
        {
            // Nine columns, with idViagemTransporteVeiculo and idParceiro eighth and ninth, after
            // dataAlteracao. Since only renaming happens, valorAssento and dataAlteracao arrive
            // with their store column types, which must suit the matching model properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteReservas", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.MDeEventoAtorInteressado.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView823()
        {
            // 2945 is only the starting capacity. If the appended chunks total more, the builder
            // grows; if less, the extra space stays empty. The number never limits or pads the
            // view text. The chunks are appended in source order and that order is the text order,
            // so moving one Append line reorders the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2945);
            // The view text is built from fixed-length chunks that split identifiers mid-word,
            // such as "VallaRelOnli" + "neModel". Only the joined result matters, so an edit must
            // keep each split name whole across the boundary. Adding or dropping a character at a
            // chunk edge silently corrupts the Entity SQL.
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeEventoAtorInteressado\r\n        [VallaRelOnli");
            // Completes the model-qualified type name begun at the end of the previous chunk,
            // which also ended the -- comment with a CR LF pair. This chunk then opens the
            // constructor's argument list. Its tail splits MDeEventoAt from
            // orInteressado_idEmitente.
            builder.Append("neModel.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEventoAt");
            // Joined with the previous tail, this yields T1.MDeEventoAtorInteressado_idEmitente
            // and T1.MDeEventoAtorInteressado_dataEvento, the second and third constructor
            // arguments.
            builder.Append("orInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEventoAt");
            // Yields tpAmb and nfeChave, arguments four and five. Its tail MDeEventoAtorInter is
            // finished by essado_cOrgao in the next chunk.
            builder.Append("orInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInter");
            // Gives cOrgao and cpfCnpjAutor, arguments six and seven, each with the full
            // MDeEventoAtorInteressado_ prefix once rejoined.
            builder.Append("essado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteres");
            // Gives tpEvento and nSeqEvento, arguments eight and nine.
            builder.Append("sado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInteressa");
            // Gives descEvento and cOrgaoAutor, arguments ten and eleven.
            builder.Append("do_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteress");
            // Gives tpAutor and cpfCnpjAutorizado, arguments twelve and thirteen.
            builder.Append("ado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInte");
            // Gives tpAutorizacao and xCondUso, arguments fourteen and fifteen.
            builder.Append("ressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorInt");
            // Gives Acao and cStat, arguments sixteen and seventeen. The tail xM starts xMotivo.
            builder.Append("eressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xM");
            // Gives xMotivo and verAplic, arguments eighteen and nineteen. The tail cStatEv starts
            // cStatEvento.
            builder.Append("otivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEv");
            // Gives cStatEvento and xMotivoEvento, arguments twenty and twenty-one. The tail dhR
            // starts dhRegEvento.
            builder.Append("ento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhR");
            // Gives dhRegEvento and nProt, arguments twenty-two and twenty-three. The tail xmlEnvi
            // runs into the next chunk.
            builder.Append("egEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvi");
            // Gives xmlEnvio, xmlRetorno and numeroNFe, arguments twenty-four to twenty-six, which
            // completes the list. The inner SELECT must also project all twenty-six aliases.
            builder.Append("o, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe");
            // Closes the constructor and opens the inner SELECT, whose first item, T.id, feeds
            // argument one. From here on each store column appears as T.name AS
            // MDeEventoAtorInteressado_name, and each alias must match its T1 reference in the
            // constructor character for character.
            builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEventoAtorInteressado_id,");
            // The CR LF pairs and indents inside these chunks only lay out the text. Entity SQL
            // ignores the whitespace, so a chunk edge may fall inside an indent, as it does here,
            // without effect.
            builder.Append(" \r\n            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, \r\n          ");
            builder.Append("  T.dataEvento AS MDeEventoAtorInteressado_dataEvento, \r\n            T.tpAmb AS ");
            builder.Append("MDeEventoAtorInteressado_tpAmb, \r\n            T.nfeChave AS MDeEventoAtorInteres");
            builder.Append("sado_nfeChave, \r\n            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, \r\n    ");
            // Starts with the rest of an indent and T.cpfCnpjAutor, then breaks the next column
            // reference right after T, so the following chunk begins with .tpEvento.
            builder.Append("        T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, \r\n            T");
            builder.Append(".tpEvento AS MDeEventoAtorInteressado_tpEvento, \r\n            T.nSeqEvento AS MD");
            builder.Append("eEventoAtorInteressado_nSeqEvento, \r\n            T.descEvento AS MDeEventoAtorIn");
            builder.Append("teressado_descEvento, \r\n            T.cOrgaoAutor AS MDeEventoAtorInteressado_cO");
            // Finishes the cOrgaoAutor alias and adds the tpAutor projection, then breaks inside
            // the indent before cpfCnpjAutorizado.
            builder.Append("rgaoAutor, \r\n            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, \r\n      ");
            builder.Append("      T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, \r\n     ");
            builder.Append("       T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, \r\n            ");
            builder.Append("T.xCondUso AS MDeEventoAtorInteressado_xCondUso, \r\n            T.Acao AS MDeEven");
            // Finishes the Acao alias and adds the cStat projection, the sources of arguments
            // sixteen and seventeen.
            builder.Append("toAtorInteressado_Acao, \r\n            T.cStat AS MDeEventoAtorInteressado_cStat,");
            builder.Append(" \r\n            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, \r\n            T.ve");
            builder.Append("rAplic AS MDeEventoAtorInteressado_verAplic, \r\n            T.cStatEvento AS MDeE");
            builder.Append("ventoAtorInteressado_cStatEvento, \r\n            T.xMotivoEvento AS MDeEventoAtor");
            // Finishes xMotivoEvento and adds dhRegEvento, whose alias is split after Interessa.
            // These feed arguments twenty-one and twenty-two.
            builder.Append("Interessado_xMotivoEvento, \r\n            T.dhRegEvento AS MDeEventoAtorInteressa");
            builder.Append("do_dhRegEvento, \r\n            T.nProt AS MDeEventoAtorInteressado_nProt, \r\n     ");
            builder.Append("       T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, \r\n            T.xmlRetor");
            builder.Append("no AS MDeEventoAtorInteressado_xmlRetorno, \r\n            T.numeroNFe AS MDeEvent");
            // Ends the last projection with numeroNFe, then adds the constant column and the start
            // of the FROM clause. The store container name is split across this chunk and the
            // next.
            builder.Append("oAtorInteressado_numeroNFe, \r\n            True AS _from0\r\n        FROM VallaRelOnl");
            // Finishes the FROM target and closes the derived table as T1, the alias every
            // constructor argument uses. Nothing is appended after this, so the query text ends
            // here.
            builder.Append("ineModelStoreContainer.MDeEventoAtorInteressado AS T\r\n    ) AS T1");
            // The key must be the container-qualified entity set name,
            // "ZalroLixEntities.MDeEventoAtorInteressado", exactly as the model declares it.
            // A differently spelled key pairs this view with no entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeEventoAtorInteressado", builder.ToString());
        }
        
        /// <summary>
        /// Gets view corresponding to the element named ZalroLixEntities.ViagemTransporte.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView824()
        {
            // Ten columns; dataViagem, dataAlteracao and dataAberturaViagem are fifth, seventh and
            // tenth. Entity SQL binds constructor arguments by position, not by alias name.
            // Swapping two same-typed arguments here would put each value into the other's
            // property without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporte", @"
    SELECT VALUE -- Constructing ViagemTransporte
        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem)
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
        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets view corresponding to the element named ZalroLixEntities.ViagemTransporteVeiculoMotorista.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView825()
        {
            // Four columns, including razaoSocial, which is read from this table itself alongside
            // idParceiro. The view takes it from no other table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculoMotorista", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.ViagemTransporteVeiculos.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView826()
        {
            // Four columns: id, idEstrutura, idViagemTransporte and numeroDacte, in that order in
            // both the inner projection and the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculos", @"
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
        /// Gets view corresponding to the element named ZalroLixEntities.estoqueAtualizacao.
        /// </summary>
        /// <returns>
        /// A pair of the entity set name and its view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView827()
        {
            // Six columns, with dataInicio and dataTermino fourth and fifth and nomePC last. The
            // key, the constructor type and the FROM table all spell estoqueAtualizacao with a
            // lowercase e, unlike the other sets, and all three must keep that spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAtualizacao", @"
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
