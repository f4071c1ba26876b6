/*
 * Supplies the Entity SQL views that tell the Entity Framework how to build 17 entity sets of the
 * ZalroLixEntities container from tables of the same name in ZalroLixModelStoreContainer. The
 * partial class derives from EF's EntityViewContainer. Each private GetViewNNN method returns one
 * pair: the qualified entity set name and the view text. The methods share no state and need no
 * call order. Every view has the same two-level shape: an inner SELECT reads one store table and
 * gives each column an EntityName_ prefix, and an outer SELECT VALUE passes those columns, in
 * order, to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetView method pairs an entity set name with the Entity SQL text that builds that
        /// set's entities from its store table. The name is qualified by the ZalroLixEntities
        /// container. EF parses this text at run time, so a typo in a column, alias or type name
        /// shows up as a mapping error when the views load, not at compile time.
        /// </summary>
        private KeyValuePair<string, string> GetView849()
        {
            // No view here has a WHERE clause, so each row of the store table yields one entity.
            // For example, a row with id 4, idNFProduto 10, indImportacao 0, codUFOrigem 2,
            // percOriginarioUF 100 and ufOrigem 'AB' comes through T1 with the same values and
            // becomes NFOrigemCombustivel(4, 10, 0, 2, 100, 'AB'). Entity SQL type constructors
            // take their arguments by position, so the six T1 columns must stay in the order of
            // the type's declared properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFOrigemCombustivel", @"
    SELECT VALUE -- Constructing NFOrigemCombustivel
        [ZalroLixModel.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_percOriginarioUF, T1.NFOrigemCombustivel_ufOrigem)
    FROM (
        SELECT 
            T.id AS NFOrigemCombustivel_id, 
            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, 
            T.indImportacao AS NFOrigemCombustivel_indImportacao, 
            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, 
            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, 
            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFOrigemCombustivel AS T
    ) AS T1");
        }
        /// <summary>
        /// Has the same layout as GetView849, but this entity has five properties and not six. It
        /// carries idProduto instead of idNFProduto and has no ufOrigem column. If a column is
        /// copied between these two similar views, both the inner alias list and the outer
        /// constructor list must be changed together.
        /// </summary>
        private KeyValuePair<string, string> GetView850()
        {
            // The text is a verbatim string, so its line breaks are part of the query. The "--
            // Constructing ..." part is an Entity SQL line comment that stops at the next newline.
            // If the text were joined onto one line, the comment would swallow the type
            // constructor and the FROM clause.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem", @"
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
        /// Builds OrdemServicoProdutoComponente with seven constructor arguments, taken in the
        /// order the outer list names them. This is not the order of the inner SELECT: the view
        /// pairs each argument with its value by alias, not by where the alias sits in the inner
        /// list.
        /// </summary>
        private KeyValuePair<string, string> GetView851()
        {
            // The inner aliases repeat the entity name as a prefix, for example T.qtde AS
            // OrdemServicoProdutoComponente_qtde. This keeps every T1 column name distinct and
            // ties it to its property. A renamed alias has to be renamed the same way in the outer
            // list, or the view fails to parse when it loads.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente", @"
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
        /// Maps six columns of OrdemServicoFaturadaProdutoServico, which holds two related ids,
        /// idOSProduto and idOSServico, next to idOrdemServicoFaturada. The view sends all three
        /// through unchanged, and nothing in the query checks whether they are null or match one
        /// another.
        /// </summary>
        private KeyValuePair<string, string> GetView852()
        {
            // A store row with id 1, idOSProduto 20, idOSServico 30, idOrdemServicoFaturada 5,
            // quantidadeFaturada 2 and idnCancelado false becomes
            // OrdemServicoFaturadaProdutoServico(1, 20, 30, 5, 2, false), with the values in the
            // same order as the outer column list.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico", @"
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
        /// Reads PedidoKanbanComentario, with five columns including dataHora and observacao. The
        /// view does no conversion, so the property types in the conceptual model must accept the
        /// store column types as they are.
        /// </summary>
        private KeyValuePair<string, string> GetView853()
        {
            // The square brackets around ZalroLixModel.PedidoKanbanComentario escape the qualified
            // type name. The FROM target names the store-side container, while the key string
            // names the conceptual container, so the same short name appears in both without
            // clashing.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario", @"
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
        /// Maps ten columns of PedidoKanbanLayoutEmail. Six of them are idn-prefixed flags, which
        /// the view passes through as they are.
        /// </summary>
        private KeyValuePair<string, string> GetView854()
        {
            // With ten arguments, the outer list is long and easy to misalign. The fourth
            // argument, for example, must be T1.PedidoKanbanLayoutEmail_idnParceiro, fed from
            // T.idnParceiro. Inserting a new column anywhere but its declared position would shift
            // every argument after it.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail", @"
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
        /// The smallest view in this set maps only three columns: id, idPedido and idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView855()
        {
            // A row with id 7, idPedido 3 and idOperador 9 becomes T1 (PedidoKanbanOperador_id 7,
            // PedidoKanbanOperador_idPedido 3, PedidoKanbanOperador_idOperador 9), and then
            // PedidoKanbanOperador(7, 3, 9).
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador", @"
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
        /// Unlike the literal-returning views, this one assembles its text in a StringBuilder
        /// before pairing it with the entity set name. The resulting query has the same shape as
        /// the others and maps fourteen PedidoKanbanQuadro columns.
        /// </summary>
        private KeyValuePair<string, string> GetView856()
        {
            // 2189 is only the builder's starting capacity in characters. If the appended text is
            // longer, the builder grows; if it is shorter, the extra space is never read. Either
            // way, ToString returns the same text, so this number has no effect on the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2189);
            // The whole view is appended in one call. Several of its columns are ids of
            // PedidoKanbanLista rows, with names such as idPedidoKanbanListaAlterarAoCancelar. The
            // view reads them as plain columns and does not join the lista table or check those
            // references.
            builder.Append(@"
    SELECT VALUE -- Constructing PedidoKanbanQuadro
        [ZalroLixModel.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir)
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
            T.idPedidoKanbanListaAlterarAoConferir AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadro AS T
    ) AS T1");
            // The key must match the entity set name as declared in the ZalroLixEntities
            // container. The value is the builder's full text, produced by a single ToString call
            // once appending is done.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro", builder.ToString());
        }
        /// <summary>
        /// Maps PedidoKanbanListaEvento with four columns: its own id, one lista id and two event
        /// ids, idEventoEntrada and idEventoSaida.
        /// </summary>
        private KeyValuePair<string, string> GetView857()
        {
            // A row with id 2, idPedidoKanbanLista 6, idEventoEntrada 11 and idEventoSaida 12
            // becomes PedidoKanbanListaEvento(2, 6, 11, 12). Entrada stays before Saida in both
            // lists, so their values cannot be swapped by position.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento", @"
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
        /// Reads PedidoKanbanEvento's four columns, among them idOperacaoAlterar and
        /// idLayoutEmailEnviar. The view only copies these ids and resolves neither one.
        /// </summary>
        private KeyValuePair<string, string> GetView858()
        {
            // The inner list ends with the constant True AS _from0, so every T1 row holds True in
            // that column. The outer constructor list does not include it, so it never reaches the
            // entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento", @"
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
        /// Maps PedidoKanbanLista with five columns, including indOrdem and idQuadro. The view does
        /// not sort, so any ordering by indOrdem has to be applied in the queries that read the
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView859()
        {
            // A row with id 6, descricao 'A', indOrdem 1, idQuadro 2 and idnInativo false becomes
            // PedidoKanbanLista(6, 'A', 1, 2, false).
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista", @"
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
        /// Builds PedidoKanbanStatus with seven columns. It shares idPedido, idOperador and
        /// dataHora with PedidoKanbanComentario, and adds idPedidoKanbanLista and
        /// idnAcaoAutomatica.
        /// </summary>
        private KeyValuePair<string, string> GetView860()
        {
            // Because each view is paired with its set only through this key string, a misspelled
            // set name here leaves the text valid Entity SQL but attached to no set. That kind of
            // mistake also shows up only when the views load.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus", @"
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
        /// Maps five columns of EstruturaVeiculo, including idVeiculo and qtdeLugares. No count or
        /// range is enforced on qtdeLugares here; whatever the store holds is what the entity gets.
        /// </summary>
        private KeyValuePair<string, string> GetView861()
        {
            // A row with id 3, idVeiculo 8, descricao 'B', idnBaixa false and qtdeLugares 40
            // becomes EstruturaVeiculo(3, 8, 'B', false, 40).
            return new KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo", @"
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
        /// Reads ten columns of EstruturaVeiculoItens. Its idEstrutura column is copied as a plain
        /// value and not joined to EstruturaVeiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView862()
        {
            // posicaoLinha and posicaoColuna sit next to each other in both lists. Swapping them
            // in only one list would still parse if their types match, and would silently
            // transpose every item's position.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoItens", @"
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
        /// Assembles the nineteen-column ViagemTransporteReservas view in a StringBuilder, as
        /// GetView856 does, and pairs it with its set name.
        /// </summary>
        private KeyValuePair<string, string> GetView863()
        {
            // As in GetView856, 2445 is only an initial capacity. If the appended text were
            // longer, the builder would grow, and the returned string would not change.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2445);
            // All nineteen columns are passed through as they are, including the money columns
            // valorAssento, valorAdicional and valorTotal. The view does not check that valorTotal
            // agrees with the other two; it takes the stored value.
            builder.Append(@"
    SELECT VALUE -- Constructing ViagemTransporteReservas
        [ZalroLixModel.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParceiro, T1.ViagemTransporteReservas_valorAdicional, T1.ViagemTransporteReservas_valorTotal, T1.ViagemTransporteReservas_idOperador, T1.ViagemTransporteReservas_idParceiroDeColo, T1.ViagemTransporteReservas_idReservaConjunto, T1.ViagemTransporteReservas_idnContratoGerado, T1.ViagemTransporteReservas_idFormaPagamento, T1.ViagemTransporteReservas_idCondicaoPagamento, T1.ViagemTransporteReservas_validadeReserva, T1.ViagemTransporteReservas_vdesc)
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
        FROM ZalroLixModelStoreContainer.ViagemTransporteReservas AS T
    ) AS T1");
            // The key and the FROM target use the same short name, ViagemTransporteReservas.
            // Renaming one side means renaming the set in both the conceptual and the store
            // container, and here in both places.
            return new KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteReservas", builder.ToString());
        }
        /// <summary>
        /// The largest view here builds MDeEventoAtorInteressado from twenty-six columns, using the
        /// same StringBuilder pattern.
        /// </summary>
        private KeyValuePair<string, string> GetView864()
        {
            // 2945 is again only a starting capacity in characters. A wrong value changes at most
            // how much memory is allocated up front, never the text that is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2945);
            // The columns include xmlEnvio and xmlRetorno, which are carried into the entity as
            // whole values. Loading this set therefore reads both XML columns for every row, even
            // when a caller needs only a few scalar columns.
            builder.Append(@"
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
    ) AS T1");
            // The returned key names the conceptual set MDeEventoAtorInteressado. Its twenty-six
            // constructor arguments run from T1.MDeEventoAtorInteressado_id to
            // T1.MDeEventoAtorInteressado_numeroNFe, in the order of the outer list.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeEventoAtorInteressado", builder.ToString());
        }
        /// <summary>
        /// Maps ViagemTransporte with seventeen columns, returned as a plain verbatim literal
        /// rather than through a StringBuilder. The returned pair has the same form either way.
        /// </summary>
        private KeyValuePair<string, string> GetView865()
        {
            // A row with id 1, idCidadeInicio 100 and idCidadeDestino 200 keeps those values in
            // the first three positions, and the later columns follow down to
            // cidadeDestinoExterior, the seventeenth and last argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporte", @"
    SELECT VALUE -- Constructing ViagemTransporte
        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem, T1.ViagemTransporte_descricao, T1.ViagemTransporte_observacao, T1.ViagemTransporte_categoria, T1.ViagemTransporte_idnBloquearMultiplaReservaParceiro, T1.ViagemTransporte_idnUsaValorFixoPorTipoAssento, T1.ViagemTransporte_cidadeDestinoExterior)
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
            T.categoria AS ViagemTransporte_categoria, 
            T.idnBloquearMultiplaReservaParceiro AS ViagemTransporte_idnBloquearMultiplaReservaParceiro, 
            T.idnUsaValorFixoPorTipoAssento AS ViagemTransporte_idnUsaValorFixoPorTipoAssento, 
            T.cidadeDestinoExterior AS ViagemTransporte_cidadeDestinoExterior, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T
    ) AS T1");
        }
    }
}
