/*
 * Supplies Entity Framework, through the EntityViewContainer base, with fixed read views for
 * nineteen entity sets, each method returning one pair of set name and Entity SQL text. Every
 * query has the same two layers. The inner SELECT reads one store table as T, renames each column
 * to the entity name plus an underscore plus the column, and adds the constant True AS _from0. The
 * outer SELECT VALUE passes those renamed columns, in order, to the bracketed entity type
 * constructor. The methods take no arguments and share no state, so they can be called in any
 * order, any number of times, with the same result.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN returns a pair whose key is the entity set name in ZalroLixEntities
        /// and whose value is an Entity SQL query over the store container. The key must match a
        /// set in the conceptual model exactly, or that set will find no view here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView797()
        {
            // The column list passed to the ZalroLixModel.OrdemServicoProdutoComponente
            // constructor is positional, so it has to follow the declared property order of the
            // entity type. Adding, removing or reordering a property in the model means this list
            // and the inner SELECT must change together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n" +
"        [ZalroLixModel.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoP" +
"rodutoComponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1.OrdemServ" +
"icoProdutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServ" +
"icoProdutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemServicoProdutoComponente_id, \r\n" +
"            T.idOrdemServicoProduto AS OrdemServicoProdutoComponente_idOrdemServicoProduto, \r\n" +
"            T.idProduto AS OrdemServicoProdutoComponente_idProduto, \r\n" +
"            T.idProdutoClassificacao AS OrdemServicoProdutoComponente_idProdutoClassificacao, \r\n" +
"            T.qtde AS OrdemServicoProdutoComponente_qtde, \r\n" +
"            T.idOrdemServico AS OrdemServicoProdutoComponente_idOrdemServico, \r\n" +
"            T.valorProduto AS OrdemServicoProdutoComponente_valorProduto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoProdutoComponente AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Six values flow through here. For example, store column idOSServico is read as
        /// T.idOSServico, renamed OrdemServicoFaturadaProdutoServico_idOSServico, and passed as the
        /// third constructor argument. A rename on the store side only touches the T.name before
        /// AS. The alias and the outer list can stay as they are, because the outer query refers
        /// only to the alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView798()
        {
            // The C# + joins the literals with no separator, so a break inside a name, such as
            // idOSSe followed by rvico, is harmless. Adding a space or line break at such a seam
            // while editing would split the identifier inside the query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n" +
"        [ZalroLixModel.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id," +
" T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_idOSSe" +
"rvico, T1.OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaPro" +
"dutoServico_quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemServicoFaturadaProdutoServico_id, \r\n" +
"            T.idOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, \r\n" +
"            T.idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, \r\n" +
"            T.idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, \r\n" +
"            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServico_quantidadeFaturada, \r\n" +
"            T.idnCancelado AS OrdemServicoFaturadaProdutoServico_idnCancelado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// The constructor receives five values in this order: id, idPedido, idOperador, dataHora,
        /// observacao. The inner SELECT lists the same five plus _from0. If a sixth property is
        /// added to the entity type, both lists need a sixth entry, or the constructor call no
        /// longer matches the type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView799()
        {
            // The leading \r\n only starts the query on a new line, and Entity SQL ignores that
            // whitespace. The \r\n after the Constructing line does matter. The double dash opens
            // a comment that runs to the end of the line, so without that break the type
            // constructor would fall inside the comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n" +
"        [ZalroLixModel.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario" +
"_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1.PedidoKa" +
"nbanComentario_observacao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanComentario_id, \r\n" +
"            T.idPedido AS PedidoKanbanComentario_idPedido, \r\n" +
"            T.idOperador AS PedidoKanbanComentario_idOperador, \r\n" +
"            T.dataHora AS PedidoKanbanComentario_dataHora, \r\n" +
"            T.observacao AS PedidoKanbanComentario_observacao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanComentario AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Ten values reach the constructor. Counting both lists is a quick check: descricao is
        /// seventh among the constructor arguments and seventh in the inner SELECT. The three
        /// idnAnexarTicket columns close both lists in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView800()
        {
            // Each inner line ends with a comma, including the last real column, because True AS
            // _from0 always follows it. The constructor list instead ends without a comma before
            // the closing parenthesis. A column appended at the end therefore needs a comma added
            // after the former last argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n" +
"        [ZalroLixModel.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayout" +
"Email_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T" +
"1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKan" +
"banLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLay" +
"outEmail_idnAnexarTicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanLayoutEmail_id, \r\n" +
"            T.layout AS PedidoKanbanLayoutEmail_layout, \r\n" +
"            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, \r\n" +
"            T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, \r\n" +
"            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, \r\n" +
"            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, \r\n" +
"            T.descricao AS PedidoKanbanLayoutEmail_descricao, \r\n" +
"            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, \r\n" +
"            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, \r\n" +
"            T.idnAnexarTicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// This is the smallest view here, with three columns. Trace: T.idOperador becomes
        /// PedidoKanbanOperador_idOperador and is the third and last constructor argument, sitting
        /// directly before the closing parenthesis.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView801()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanOperador\r\n" +
"        [ZalroLixModel.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idP" +
"edido, T1.PedidoKanbanOperador_idOperador)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanOperador_id, \r\n" +
"            T.idPedido AS PedidoKanbanOperador_idPedido, \r\n" +
"            T.idOperador AS PedidoKanbanOperador_idOperador, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanOperador AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Thirteen values make this the longest list among the views built from plain literals.
        /// The five list ids do not sit together: corGrupos and corCartoes come between the
        /// EmExpedicao id and the AoLiquidarParcela id. Grouping them differently in the
        /// constructor list would shift every later argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView802()
        {
            // Only the constructor order is fixed, because the outer query picks inner columns by
            // alias. Moving percentualLiquidacaoMinimaParaAlterarLista from thirteenth to second
            // in the inner SELECT alone changes nothing. Moving it only in the constructor list
            // would pass it where descricao is expected.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n" +
"        [ZalroLixModel.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao" +
", T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_idPedi" +
"doKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.Pe" +
"didoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanLista" +
"AlterarEmExpedicao, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoK" +
"anbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperad" +
"orAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanQuadro_id, \r\n" +
"            T.descricao AS PedidoKanbanQuadro_descricao, \r\n" +
"            T.idnInativo AS PedidoKanbanQuadro_idnInativo, \r\n" +
"            T.corFundo AS PedidoKanbanQuadro_corFundo, \r\n" +
"            T.idPedidoKanbanListaAlterarAoCancelar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, \r\n" +
"            T.idPedidoKanbanListaAlterarAoFaturar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, \r\n" +
"            T.idPedidoKanbanListaAlterarEmProducao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, \r\n" +
"            T.idPedidoKanbanListaAlterarEmExpedicao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, \r\n" +
"            T.corGrupos AS PedidoKanbanQuadro_corGrupos, \r\n" +
"            T.corCartoes AS PedidoKanbanQuadro_corCartoes, \r\n" +
"            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, \r\n" +
"            T.idnVincularOperadorAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, \r\n" +
"            T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadro AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Four values: id, idPedidoKanbanLista, idEventoEntrada, idEventoSaida. If the entry and
        /// exit ids share a type, swapping them in the constructor list would still give a valid
        /// query. Each value would then land in the other property, and nothing in this text would
        /// catch it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView803()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanListaEvento\r\n" +
"        [ZalroLixModel.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanLista" +
"Evento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaEve" +
"nto_idEventoSaida)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanListaEvento_id, \r\n" +
"            T.idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, \r\n" +
"            T.idEventoEntrada AS PedidoKanbanListaEvento_idEventoEntrada, \r\n" +
"            T.idEventoSaida AS PedidoKanbanListaEvento_idEventoSaida, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanListaEvento AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Four values, with idOperacaoAlterar third and idLayoutEmailEnviar fourth. The view reads
        /// only the PedidoKanbanEvento table and joins nothing, so each row yields one entity
        /// carrying the raw ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView804()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n" +
"        [ZalroLixModel.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao" +
", T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanEvento_id, \r\n" +
"            T.descricao AS PedidoKanbanEvento_descricao, \r\n" +
"            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, \r\n" +
"            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanEvento AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Five values, with indOrdem third. The query has no ORDER BY, so this view does not sort
        /// lists by indOrdem or by anything else. Any ordering belongs to the query that runs over
        /// the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView805()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanLista\r\n" +
"        [ZalroLixModel.PedidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanbanLista_descricao, T" +
"1.PedidoKanbanLista_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.PedidoKanbanLista_idnInativo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanLista_id, \r\n" +
"            T.descricao AS PedidoKanbanLista_descricao, \r\n" +
"            T.indOrdem AS PedidoKanbanLista_indOrdem, \r\n" +
"            T.idQuadro AS PedidoKanbanLista_idQuadro, \r\n" +
"            T.idnInativo AS PedidoKanbanLista_idnInativo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanLista AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Seven values. Trace: T.descricao is fifth, and T.idnAcaoAutomatica becomes
        /// PedidoKanbanStatus_idnAcaoAutomatica, seventh and last. There is no WHERE clause, so
        /// every row of the store table becomes exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView806()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus", "\r\n" +
"    SELECT VALUE -- Constructing PedidoKanbanStatus\r\n" +
"        [ZalroLixModel.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido," +
" T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descrica" +
"o, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoKanbanStatus_id, \r\n" +
"            T.idPedido AS PedidoKanbanStatus_idPedido, \r\n" +
"            T.idOperador AS PedidoKanbanStatus_idOperador, \r\n" +
"            T.dataHora AS PedidoKanbanStatus_dataHora, \r\n" +
"            T.descricao AS PedidoKanbanStatus_descricao, \r\n" +
"            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, \r\n" +
"            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanStatus AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Five values: id, idVeiculo, descricao, idnBaixa, qtdeLugares. The bracketed type
        /// [ZalroLixModel.EstruturaVeiculo] and the key ZalroLixEntities.EstruturaVeiculo use
        /// different prefixes. The first names the type in the model namespace, and the second
        /// names the set in the entity container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView807()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo", "\r\n" +
"    SELECT VALUE -- Constructing EstruturaVeiculo\r\n" +
"        [ZalroLixModel.EstruturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVeiculo_idVeiculo, T1" +
".EstruturaVeiculo_descricao, T1.EstruturaVeiculo_idnBaixa, T1.EstruturaVeiculo_qtdeLugares)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS EstruturaVeiculo_id, \r\n" +
"            T.idVeiculo AS EstruturaVeiculo_idVeiculo, \r\n" +
"            T.descricao AS EstruturaVeiculo_descricao, \r\n" +
"            T.idnBaixa AS EstruturaVeiculo_idnBaixa, \r\n" +
"            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.EstruturaVeiculo AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Ten values. The source line break splits idnExibirTexto into id and nExibirTexto.
        /// Because the pieces are joined directly, the text still reads
        /// EstruturaVeiculoItens_idnExibirTexto, the tenth argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView808()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoItens", "\r\n" +
"    SELECT VALUE -- Constructing EstruturaVeiculoItens\r\n" +
"        [ZalroLixModel.EstruturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.EstruturaVeiculoItens" +
"_idEstrutura, T1.EstruturaVeiculoItens_andar, T1.EstruturaVeiculoItens_descricao, T1.EstruturaVe" +
"iculoItens_tipoItem, T1.EstruturaVeiculoItens_posicaoLinha, T1.EstruturaVeiculoItens_posicaoCol" +
"una, T1.EstruturaVeiculoItens_cor, T1.EstruturaVeiculoItens_genero, T1.EstruturaVeiculoItens_id" +
"nExibirTexto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS EstruturaVeiculoItens_id, \r\n" +
"            T.idEstrutura AS EstruturaVeiculoItens_idEstrutura, \r\n" +
"            T.andar AS EstruturaVeiculoItens_andar, \r\n" +
"            T.descricao AS EstruturaVeiculoItens_descricao, \r\n" +
"            T.tipoItem AS EstruturaVeiculoItens_tipoItem, \r\n" +
"            T.posicaoLinha AS EstruturaVeiculoItens_posicaoLinha, \r\n" +
"            T.posicaoColuna AS EstruturaVeiculoItens_posicaoColuna, \r\n" +
"            T.cor AS EstruturaVeiculoItens_cor, \r\n" +
"            T.genero AS EstruturaVeiculoItens_genero, \r\n" +
"            T.idnExibirTexto AS EstruturaVeiculoItens_idnExibirTexto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.EstruturaVeiculoItens AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Nine values. Trace for assento: T.assento is renamed ViagemTransporteReservas_assento
        /// and passed second, right after id. valorAssento comes fourth, after idVendedor, and
        /// idParceiro closes the list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView809()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteReservas", "\r\n" +
"    SELECT VALUE -- Constructing ViagemTransporteReservas\r\n" +
"        [ZalroLixModel.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTranspor" +
"teReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAs" +
"sento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.Vi" +
"agemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1." +
"ViagemTransporteReservas_idParceiro)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ViagemTransporteReservas_id, \r\n" +
"            T.assento AS ViagemTransporteReservas_assento, \r\n" +
"            T.idVendedor AS ViagemTransporteReservas_idVendedor, \r\n" +
"            T.valorAssento AS ViagemTransporteReservas_valorAssento, \r\n" +
"            T.observacao AS ViagemTransporteReservas_observacao, \r\n" +
"            T.localEmbarque AS ViagemTransporteReservas_localEmbarque, \r\n" +
"            T.dataAlteracao AS ViagemTransporteReservas_dataAlteracao, \r\n" +
"            T.idViagemTransporteVeiculo AS ViagemTransporteReservas_idViagemTransporteVeiculo, \r\n" +
"            T.idParceiro AS ViagemTransporteReservas_idParceiro, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ViagemTransporteReservas AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Twenty-six values, far more than any other view here, and this method builds its text
        /// with a StringBuilder instead of one concatenated expression. The pieces are split at
        /// arbitrary points, often in the middle of a name, and only their joined order matters.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView810()
        {
            // 2945 is only an initial capacity. If the appended text is longer the builder grows,
            // and if it is shorter the spare room goes unused. The result is the same either way,
            // so the number need not be updated when columns change.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2945);
            builder.Append("\r\n");
            // As in the other views, the -- comment runs to the end of the line. The trailing \r\n
            // is what keeps the constructor on the following line active.
            builder.Append("    SELECT VALUE -- Constructing MDeEventoAtorInteressado\r\n");
            // This fragment and the next one join to form the type name
            // ZalroLixModel.MDeEventoAtorInteressado. The two pieces have to stay adjacent.
            builder.Append("        [VallaRelOnli");
            // From here to the closing parenthesis, the constructor arguments run across fragments
            // that break names, such as MDeEventoAt followed by orInteressado. A name is whole
            // only once adjacent fragments are joined. An edit that inserts text between two of
            // these calls lands inside an identifier.
            builder.Append("neModel.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEventoAt");
            builder.Append("orInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEventoAt");
            builder.Append("orInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInter");
            builder.Append("essado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteres");
            builder.Append("sado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInteressa");
            builder.Append("do_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteress");
            builder.Append("ado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInte");
            builder.Append("ressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorInt");
            builder.Append("eressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xM");
            builder.Append("otivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEv");
            builder.Append("ento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhR");
            builder.Append("egEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvi");
            builder.Append("o, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe");
            // This closes the argument list after numeroNFe, the twenty-sixth and last value.
            builder.Append(")\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The id column ends its line across two calls: the comma here, then the space and
            // CRLF in the next call. Joined, they match the other column lines.
            builder.Append("            T.id AS MDeEventoAtorInteressado_id,");
            builder.Append(" \r\n");
            builder.Append("            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, \r\n");
            // Whitespace is also split across calls. Ten spaces here plus two in the next call
            // give the same twelve-space indent as the other lines, which Entity SQL ignores
            // anyway.
            builder.Append("          ");
            builder.Append("  T.dataEvento AS MDeEventoAtorInteressado_dataEvento, \r\n");
            builder.Append("            T.tpAmb AS ");
            builder.Append("MDeEventoAtorInteressado_tpAmb, \r\n");
            builder.Append("            T.nfeChave AS MDeEventoAtorInteres");
            builder.Append("sado_nfeChave, \r\n");
            builder.Append("            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, \r\n");
            builder.Append("    ");
            builder.Append("        T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, \r\n");
            builder.Append("            T");
            builder.Append(".tpEvento AS MDeEventoAtorInteressado_tpEvento, \r\n");
            builder.Append("            T.nSeqEvento AS MD");
            builder.Append("eEventoAtorInteressado_nSeqEvento, \r\n");
            builder.Append("            T.descEvento AS MDeEventoAtorIn");
            builder.Append("teressado_descEvento, \r\n");
            builder.Append("            T.cOrgaoAutor AS MDeEventoAtorInteressado_cO");
            builder.Append("rgaoAutor, \r\n");
            builder.Append("            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, \r\n");
            builder.Append("      ");
            builder.Append("      T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, \r\n");
            builder.Append("     ");
            builder.Append("       T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, \r\n");
            builder.Append("            ");
            builder.Append("T.xCondUso AS MDeEventoAtorInteressado_xCondUso, \r\n");
            builder.Append("            T.Acao AS MDeEven");
            builder.Append("toAtorInteressado_Acao, \r\n");
            builder.Append("            T.cStat AS MDeEventoAtorInteressado_cStat,");
            builder.Append(" \r\n");
            builder.Append("            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, \r\n");
            builder.Append("            T.ve");
            builder.Append("rAplic AS MDeEventoAtorInteressado_verAplic, \r\n");
            builder.Append("            T.cStatEvento AS MDeE");
            builder.Append("ventoAtorInteressado_cStatEvento, \r\n");
            builder.Append("            T.xMotivoEvento AS MDeEventoAtor");
            builder.Append("Interessado_xMotivoEvento, \r\n");
            builder.Append("            T.dhRegEvento AS MDeEventoAtorInteressa");
            builder.Append("do_dhRegEvento, \r\n");
            builder.Append("            T.nProt AS MDeEventoAtorInteressado_nProt, \r\n");
            builder.Append("     ");
            builder.Append("       T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, \r\n");
            builder.Append("            T.xmlRetor");
            builder.Append("no AS MDeEventoAtorInteressado_xmlRetorno, \r\n");
            builder.Append("            T.numeroNFe AS MDeEvent");
            builder.Append("oAtorInteressado_numeroNFe, \r\n");
            // _from0 closes the inner list as in every other view, which is why the numeroNFe line
            // above ends with a comma.
            builder.Append("            True AS _from0\r\n");
            // This fragment and the next one join to form ZalroLixModelStoreContainer, the
            // store-side container name. It must match the SSDL container, or the query will fail
            // to resolve.
            builder.Append("        FROM VallaRelOnl");
            builder.Append("ineModelStoreContainer.MDeEventoAtorInteressado AS T\r\n");
            builder.Append("    ) AS T1");
            // The query text exists only after ToString. The key is a literal, as in the other
            // methods, and does not come from the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeEventoAtorInteressado", builder.ToString());
        }

        /// <summary>
        /// Ten values, including three dates: dataViagem fifth, dataAlteracao seventh,
        /// dataAberturaViagem tenth. If their types match, swapping two of them in the constructor
        /// list would still form a query, with the dates landing in the wrong properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView811()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporte", "\r\n" +
"    SELECT VALUE -- Constructing ViagemTransporte\r\n" +
"        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio" +
", T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViage" +
"m, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForm" +
"a, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ViagemTransporte_id, \r\n" +
"            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, \r\n" +
"            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, \r\n" +
"            T.status AS ViagemTransporte_status, \r\n" +
"            T.dataViagem AS ViagemTransporte_dataViagem, \r\n" +
"            T.idEmitente AS ViagemTransporte_idEmitente, \r\n" +
"            T.dataAlteracao AS ViagemTransporte_dataAlteracao, \r\n" +
"            T.idForma AS ViagemTransporte_idForma, \r\n" +
"            T.idCondicao AS ViagemTransporte_idCondicao, \r\n" +
"            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Four values, with idParceiro second and razaoSocial third. Both are read straight from
        /// the ViagemTransporteVeiculoMotorista table, and no other table is joined to fill the
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView812()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculoMotorista", "\r\n" +
"    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista\r\n" +
"        [ZalroLixModel.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T" +
"1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial," +
" T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ViagemTransporteVeiculoMotorista_id, \r\n" +
"            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, \r\n" +
"            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, \r\n" +
"            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Four values: id, idEstrutura, idViagemTransporte, numeroDacte. numeroDacte, fourth, is
        /// the only column whose name does not begin with id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView813()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculos", "\r\n" +
"    SELECT VALUE -- Constructing ViagemTransporteVeiculos\r\n" +
"        [ZalroLixModel.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransport" +
"eVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeicul" +
"os_numeroDacte)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ViagemTransporteVeiculos_id, \r\n" +
"            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, \r\n" +
"            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, \r\n" +
"            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculos AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// The entity name starts in lower case. That exact spelling runs through the key, the
        /// bracketed type, every alias prefix and the store table name, so a rename must touch all
        /// four places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView814()
        {
            // Trace: T.nomePC becomes estoqueAtualizacao_nomePC, the sixth and last argument.
            // dataInicio and dataTermino sit fourth and fifth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAtualizacao", "\r\n" +
"    SELECT VALUE -- Constructing estoqueAtualizacao\r\n" +
"        [ZalroLixModel.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperad" +
"or, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataT" +
"ermino, T1.estoqueAtualizacao_nomePC)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS estoqueAtualizacao_id, \r\n" +
"            T.idOperador AS estoqueAtualizacao_idOperador, \r\n" +
"            T.idFilial AS estoqueAtualizacao_idFilial, \r\n" +
"            T.dataInicio AS estoqueAtualizacao_dataInicio, \r\n" +
"            T.dataTermino AS estoqueAtualizacao_dataTermino, \r\n" +
"            T.nomePC AS estoqueAtualizacao_nomePC, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.estoqueAtualizacao AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Nine values. The four margins follow pageWidth in the order Left, Right, Top, Bottom,
        /// and escala comes last. Because the arguments are positional, listing the margins in
        /// another order here would, if their types match, load them into the wrong properties
        /// without an error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView815()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios", "\r\n" +
"    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios\r\n" +
"        [ZalroLixModel.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_" +
"id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRel" +
"atorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoL" +
"ayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.Configuraco" +
"esSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.Con" +
"figuracoesSessaoLayoutRelatorios_escala)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, \r\n" +
"            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, \r\n" +
"            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, \r\n" +
"            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, \r\n" +
"            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, \r\n" +
"            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, \r\n" +
"            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, \r\n" +
"            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, \r\n" +
"            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios AS T\r\n" +
"    ) AS T1");
        }
    }
}
