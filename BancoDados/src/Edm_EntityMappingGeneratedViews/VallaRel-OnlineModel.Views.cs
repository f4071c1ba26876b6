/*
 * Supplies precompiled Entity Framework mapping views. Each private GetView method returns a pair:
 * the key is a conceptual entity set name, and the value is an Entity SQL query that builds that
 * entity from rows of one store table. Every query has the same two-level shape. An inner SELECT
 * reads the table as T, renames each column to EntityName_column and adds a constant True column
 * named _from0. An outer SELECT VALUE then passes those aliases, in order, to the entity type's
 * constructor. The methods share no state, take no arguments, can run in any order and build a
 * fresh pair on each call.
 */
using System.Data.Mapping;
using System.Linq;
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : EntityViewContainer
    {
        /// <summary>
        /// Maps the OrdemServicoProdutoComponente table, seven columns from id through
        /// valorProduto, to the entity set of the same name. The query has no WHERE clause, so
        /// every store row becomes one entity; an empty table yields an empty set rather than an
        /// error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView815()
        {
            // The query text is joined from constant literals, which C# folds into one string at
            // compile time, so the break points cost nothing at run time. They fall
            // mid-identifier, as in "[ZalroLixMode" + "l.", so any edit must be checked against
            // the joined text, not a single fragment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente", 
"\r\n    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n        [ZalroLixMode" +
"l.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoProdutoCo" +
"mponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1.OrdemServicoPro" +
"dutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoP" +
"rodutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)\r\n    FROM (" +
"\r\n        SELECT \r\n            T.id AS OrdemServicoProdutoComponente_id, \r\n            T.idO" +
"rdemServicoProduto AS OrdemServicoProdutoComponente_idOrdemServicoProduto, \r\n            T.idP" +
"roduto AS OrdemServicoProdutoComponente_idProduto, \r\n            T.idProdutoClassificacao AS O" +
"rdemServicoProdutoComponente_idProdutoClassificacao, \r\n            T.qtde AS OrdemServicoProdut" +
"oComponente_qtde, \r\n            T.idOrdemServico AS OrdemServicoProdutoComponente_idOrdemServi" +
"co, \r\n            T.valorProduto AS OrdemServicoProdutoComponente_valorProduto, \r\n            T" +
"rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoProdutoComponente AS " +
"T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds OrdemServicoFaturadaProdutoServico entities from six store columns: id,
        /// idOSProduto, idOSServico, idOrdemServicoFaturada, quantidadeFaturada and idnCancelado.
        /// Columns pass straight through with no casts or computed values, so the store and
        /// conceptual property types must already agree for the view to be accepted.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView816()
        {
            // The constructor arguments in the outer SELECT VALUE are positional. The sixth
            // argument, idnCancelado, only reaches the matching property because it sits sixth in
            // the list, so reordering either list without the other would swap values between
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico", 
"\r\n    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n        [ZalroLixMode" +
"l.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id, T1.OrdemServic" +
"oFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_idOSServico, T1.Ord" +
"emServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_" +
"quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)\r\n    FROM (\r\n        S" +
"ELECT \r\n            T.id AS OrdemServicoFaturadaProdutoServico_id, \r\n            T.idOSProduto" +
" AS OrdemServicoFaturadaProdutoServico_idOSProduto, \r\n            T.idOSServico AS OrdemServico" +
"FaturadaProdutoServico_idOSServico, \r\n            T.idOrdemServicoFaturada AS OrdemServicoFatur" +
"adaProdutoServico_idOrdemServicoFaturada, \r\n            T.quantidadeFaturada AS OrdemServicoFatu" +
"radaProdutoServico_quantidadeFaturada, \r\n            T.idnCancelado AS OrdemServicoFaturadaProdu" +
"toServico_idnCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain" +
"er.OrdemServicoFaturadaProdutoServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces PedidoKanbanComentario entities from five columns: id, idPedido, idOperador,
        /// dataHora and observacao. Like every view here it reads a single table with no join, so
        /// any related entities are reached through their own views, not through this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView817()
        {
            // The inner SELECT prefixes each alias with the entity name, for example T.idPedido
            // becomes PedidoKanbanComentario_idPedido. The outer query refers to the columns only
            // through T1 and these aliases, so renaming an alias means changing both its AS clause
            // and its use in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario", 
"\r\n    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n        [ZalroLixModel.P" +
"edidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario_idPedido, T1.Ped" +
"idoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1.PedidoKanbanComentario_o" +
"bservacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanComentario_id, \r\n        " +
"    T.idPedido AS PedidoKanbanComentario_idPedido, \r\n            T.idOperador AS PedidoKanbanC" +
"omentario_idOperador, \r\n            T.dataHora AS PedidoKanbanComentario_dataHora, \r\n            " +
"T.observacao AS PedidoKanbanComentario_observacao, \r\n            True AS _from0\r\n        FROM T" +
"ryDorviMexModelStoreContainer.PedidoKanbanComentario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoKanbanLayoutEmail, the widest of the small views here at ten columns. The id
        /// and layout columns come first, followed by the idn-prefixed columns, descricao and the
        /// three idnAnexarTicket columns, in the same order in both query levels.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView818()
        {
            // The inner projection adds True AS _from0 after the real columns. The outer
            // constructor never reads _from0, so it adds no property and appears in every view
            // here as a constant companion column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail", 
"\r\n    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n        [ZalroLixModel.P" +
"edidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayoutEmail_layout, T1.Pe" +
"didoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T1.PedidoKanbanLayou" +
"tEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_des" +
"cricao, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexar" +
"TicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)\r\n    FROM (\r\n        SE" +
"LECT \r\n            T.id AS PedidoKanbanLayoutEmail_id, \r\n            T.layout AS PedidoKanbanL" +
"ayoutEmail_layout, \r\n            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, \r\n      " +
"      T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, \r\n            T.idnVendedor AS Pedid" +
"oKanbanLayoutEmail_idnVendedor, \r\n            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnR" +
"epresentante, \r\n            T.descricao AS PedidoKanbanLayoutEmail_descricao, \r\n            T.i" +
"dnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, \r\n            T.idnAnexa" +
"rTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, \r\n            T.idnAnexar" +
"TicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, \r\n            True AS _from0\r" +
"\n        FROM ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Smallest view in this group: PedidoKanbanOperador carries only id, idPedido and
        /// idOperador. It still uses the full nested form, so its structure matches the larger
        /// views and an added column follows the same pattern.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView819()
        {
            // To add a column to this view, add T.column AS PedidoKanbanOperador_column to the
            // inner SELECT and the matching T1 reference to the constructor at the position of the
            // new property. Otherwise the argument count no longer lines up with the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador", 
"\r\n    SELECT VALUE -- Constructing PedidoKanbanOperador\r\n        [ZalroLixModel.P" +
"edidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKan" +
"banOperador_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanOperad" +
"or_id, \r\n            T.idPedido AS PedidoKanbanOperador_idPedido, \r\n            T.idOperador A" +
"S PedidoKanbanOperador_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
"lStoreContainer.PedidoKanbanOperador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds PedidoKanbanQuadro from thirteen columns. These include five
        /// idPedidoKanbanLista... columns and the percentualLiquidacaoMinimaParaAlterarLista value.
        /// All are copied as stored; this view does no lookup of the referenced lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView820()
        {
            // With thirteen positional arguments, the five similarly named
            // idPedidoKanbanListaAlterar... columns are easy to misplace. Each must occupy the
            // same slot in the constructor as its alias has in the inner SELECT, for example
            // AoCancelar fifth and AoLiquidarParcela eleventh.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro", 
"\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n        [ZalroLixModel.P" +
"edidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao, T1.PedidoKanbanQu" +
"adro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlte" +
"rarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, T1.PedidoKanbanQuadro" +
"_idPedidoKanbanListaAlterarEmProducao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedi" +
"cao, T1.PedidoKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_i" +
"dPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperadorAberturaPe" +
"dido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLista)\r\n    FROM (\r\n        S" +
"ELECT \r\n            T.id AS PedidoKanbanQuadro_id, \r\n            T.descricao AS PedidoKanbanQ" +
"uadro_descricao, \r\n            T.idnInativo AS PedidoKanbanQuadro_idnInativo, \r\n            T" +
".corFundo AS PedidoKanbanQuadro_corFundo, \r\n            T.idPedidoKanbanListaAlterarAoCancelar" +
" AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, \r\n            T.idPedidoKanbanLista" +
"AlterarAoFaturar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, \r\n            T.idP" +
"edidoKanbanListaAlterarEmProducao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, \r\n" +
"            T.idPedidoKanbanListaAlterarEmExpedicao AS PedidoKanbanQuadro_idPedidoKanbanListaAlter" +
"arEmExpedicao, \r\n            T.corGrupos AS PedidoKanbanQuadro_corGrupos, \r\n            T.corCa" +
"rtoes AS PedidoKanbanQuadro_corCartoes, \r\n            T.idPedidoKanbanListaAlterarAoLiquidarPar" +
"cela AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoLiquidarParcela, \r\n            T.idnVincu" +
"larOperadorAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, \r\n            T." +
"percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAl" +
"terarLista, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Pedido" +
"KanbanQuadro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoKanbanListaEvento, four columns: id, idPedidoKanbanLista, idEventoEntrada and
        /// idEventoSaida. The key "ZalroLixEntities.PedidoKanbanListaEvento" pairs the container
        /// name with the entity set name; the query text is bound to that set by this key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView821()
        {
            // Entrada and saida are separate columns and separate constructor arguments, third and
            // fourth. The view keeps them apart exactly as stored, with no condition between them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento", 
"\r\n    SELECT VALUE -- Constructing PedidoKanbanListaEvento\r\n        [ZalroLixModel.P" +
"edidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanListaEvento_idPedidoKanba" +
"nLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaEvento_idEventoSaida)\r" +
"\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanListaEvento_id, \r\n            T" +
".idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, \r\n            T.idEventoEntr" +
"ada AS PedidoKanbanListaEvento_idEventoEntrada, \r\n            T.idEventoSaida AS PedidoKanbanList" +
"aEvento_idEventoSaida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain" +
"er.PedidoKanbanListaEvento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces PedidoKanbanEvento with id, descricao, idOperacaoAlterar and
        /// idLayoutEmailEnviar. It is a plain one-table projection; the idLayoutEmailEnviar value
        /// is only carried as a column here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView822()
        {
            // The \r\n and leading spaces inside the literal only format the query text. Entity
            // SQL ignores this whitespace, so reflowing it does not change the view, but the
            // keywords and identifiers must stay intact across the string breaks.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento", 
"\r\n    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n        [ZalroLixModel.P" +
"edidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEv" +
"ento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar)\r\n    FROM (\r\n        SELEC" +
"T \r\n            T.id AS PedidoKanbanEvento_id, \r\n            T.descricao AS PedidoKanbanEvento_d" +
"escricao, \r\n            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, \r\n          " +
"  T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, \r\n            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoKanbanEvento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoKanbanLista from five columns: id, descricao, indOrdem, idQuadro and
        /// idnInativo. No ORDER BY is applied, so indOrdem is only carried as data. The view
        /// defines contents, not an ordering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView823()
        {
            // The column named indOrdem keeps its store name in the alias
            // PedidoKanbanLista_indOrdem. Every alias is the entity name, an underscore, then the
            // exact store column name, which keeps aliases unique inside T1 across all views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLista", 
"\r\n    SELECT VALUE -- Constructing PedidoKanbanLista\r\n        [ZalroLixModel.P" +
"edidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanbanLista_descricao, T1.PedidoKanbanList" +
"a_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.PedidoKanbanLista_idnInativo)\r\n    FROM (\r\n     " +
"   SELECT \r\n            T.id AS PedidoKanbanLista_id, \r\n            T.descricao AS PedidoKanban" +
"Lista_descricao, \r\n            T.indOrdem AS PedidoKanbanLista_indOrdem, \r\n            T.idQuad" +
"ro AS PedidoKanbanLista_idQuadro, \r\n            T.idnInativo AS PedidoKanbanLista_idnInativo, " +
"\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanLista A" +
"S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds PedidoKanbanStatus from seven columns, including dataHora, descricao,
        /// idPedidoKanbanLista and idnAcaoAutomatica. The view exposes every status row in the
        /// table; it does not pick a latest or current row per pedido.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView824()
        {
            // idnAcaoAutomatica is the seventh and last constructor argument, matching its last
            // place in the inner SELECT before the _from0 marker. Appending new columns after it
            // keeps the existing positions unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanStatus", 
"\r\n    SELECT VALUE -- Constructing PedidoKanbanStatus\r\n        [ZalroLixModel.P" +
"edidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanSta" +
"tus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanba" +
"nStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)\r\n    FROM (\r\n        SE" +
"LECT \r\n            T.id AS PedidoKanbanStatus_id, \r\n            T.idPedido AS PedidoKanbanStat" +
"us_idPedido, \r\n            T.idOperador AS PedidoKanbanStatus_idOperador, \r\n            T.dataHo" +
"ra AS PedidoKanbanStatus_dataHora, \r\n            T.descricao AS PedidoKanbanStatus_descricao, \r\n" +
"            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, \r\n            T.idnA" +
"caoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, \r\n            True AS _from0\r\n        FROM" +
" ZalroLixModelStoreContainer.PedidoKanbanStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps EstruturaVeiculo with five columns: id, idVeiculo, descricao, idnBaixa and
        /// qtdeLugares. qtdeLugares is passed through as stored; nothing here checks it against the
        /// item rows read by the next view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView825()
        {
            // Like its neighbours, this query reads one store table as T, wraps it as T1 and
            // constructs one entity per row, so the row count of the entity set always equals the
            // table's row count.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculo", 
"\r\n    SELECT VALUE -- Constructing EstruturaVeiculo\r\n        [ZalroLixModel.E" +
"struturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVeiculo_idVeiculo, T1.EstruturaVeiculo_des" +
"cricao, T1.EstruturaVeiculo_idnBaixa, T1.EstruturaVeiculo_qtdeLugares)\r\n    FROM (\r\n        S" +
"ELECT \r\n            T.id AS EstruturaVeiculo_id, \r\n            T.idVeiculo AS EstruturaVeiculo_idV" +
"eiculo, \r\n            T.descricao AS EstruturaVeiculo_descricao, \r\n            T.idnBaixa AS Estrutu" +
"raVeiculo_idnBaixa, \r\n            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, \r\n            Tru" +
"e AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstruturaVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds EstruturaVeiculoItens from ten columns, including idEstrutura, andar, tipoItem,
        /// posicaoLinha, posicaoColuna, cor, genero and idnExibirTexto. The position columns are
        /// copied as stored; no range or uniqueness rule on them is applied here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView826()
        {
            // posicaoLinha and posicaoColuna are fifth and sixth in both lists. Swapping one pair
            // of references in the constructor would silently exchange row and column values for
            // every item, because both only need to match by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoItens", 
"\r\n    SELECT VALUE -- Constructing EstruturaVeiculoItens\r\n        [ZalroLixModel.E" +
"struturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.EstruturaVeiculoItens_idEstrutura, T1.Est" +
"ruturaVeiculoItens_andar, T1.EstruturaVeiculoItens_descricao, T1.EstruturaVeiculoItens_tipoItem" +
", T1.EstruturaVeiculoItens_posicaoLinha, T1.EstruturaVeiculoItens_posicaoColuna, T1.EstruturaVe" +
"iculoItens_cor, T1.EstruturaVeiculoItens_genero, T1.EstruturaVeiculoItens_idnExibirTexto)\r\n  " +
"  FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculoItens_id, \r\n            T.idEst" +
"rutura AS EstruturaVeiculoItens_idEstrutura, \r\n            T.andar AS EstruturaVeiculoItens_andar" +
", \r\n            T.descricao AS EstruturaVeiculoItens_descricao, \r\n            T.tipoItem AS Estr" +
"uturaVeiculoItens_tipoItem, \r\n            T.posicaoLinha AS EstruturaVeiculoItens_posicaoLinha, " +
"\r\n            T.posicaoColuna AS EstruturaVeiculoItens_posicaoColuna, \r\n            T.cor AS Estr" +
"uturaVeiculoItens_cor, \r\n            T.genero AS EstruturaVeiculoItens_genero, \r\n            T.i" +
"dnExibirTexto AS EstruturaVeiculoItens_idnExibirTexto, \r\n            True AS _from0\r\n        FRO" +
"M ZalroLixModelStoreContainer.EstruturaVeiculoItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ViagemTransporteReservas, nine columns from id through idParceiro, including
        /// assento, valorAssento, localEmbarque and idViagemTransporteVeiculo. No filter is
        /// applied, so the set holds every stored reservation row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView827()
        {
            // The outer argument list and the inner alias list each hold nine entries in identical
            // order. For example, valorAssento is fourth in both, which is what binds
            // T.valorAssento to the fourth property of the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteReservas", 
"\r\n    SELECT VALUE -- Constructing ViagemTransporteReservas\r\n        [ZalroLixModel." +
"ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento," +
" T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTra" +
"nsporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReser" +
"vas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteRe" +
"servas_idParceiro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteReservas" +
"_id, \r\n            T.assento AS ViagemTransporteReservas_assento, \r\n            T.idVendedor A" +
"S ViagemTransporteReservas_idVendedor, \r\n            T.valorAssento AS ViagemTransporteReservas" +
"_valorAssento, \r\n            T.observacao AS ViagemTransporteReservas_observacao, \r\n            " +
"T.localEmbarque AS ViagemTransporteReservas_localEmbarque, \r\n            T.dataAlteracao AS Viagem" +
"TransporteReservas_dataAlteracao, \r\n            T.idViagemTransporteVeiculo AS ViagemTransporteRe" +
"servas_idViagemTransporteVeiculo, \r\n            T.idParceiro AS ViagemTransporteReservas_idParcei" +
"ro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ViagemTransporteRe" +
"servas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds its query with a StringBuilder instead of concatenated literals. The
        /// MDeEventoAtorInteressado view carries twenty-six columns, from id through numeroNFe,
        /// including tpEvento, nSeqEvento, cStat, xMotivo, nProt, xmlEnvio and xmlRetorno.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView828()
        {
            // The initial capacity of 2945 characters reserves space for the appended fragments up
            // front. If the text grows past it, the StringBuilder expands, so the number only
            // affects allocation, not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2945);
            // The fragments are fixed-width chunks appended in sequence and cut through
            // identifiers and keywords, as in "VallaRelOnli" then "neModel". Their order is the
            // query's order, so inserting a column means editing the joined text and re-splitting
            // it.
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeEventoAtorInteressado\r\n        [VallaRelOnli");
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
            // From here the appends emit the inner SELECT. Each T.column AS
            // MDeEventoAtorInteressado_column must appear in the same order as the twenty-six T1
            // references passed to the constructor above.
            builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEventoAtorInteressado_id,");
            builder.Append(" \r\n            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, \r\n          ");
            builder.Append("  T.dataEvento AS MDeEventoAtorInteressado_dataEvento, \r\n            T.tpAmb AS ");
            builder.Append("MDeEventoAtorInteressado_tpAmb, \r\n            T.nfeChave AS MDeEventoAtorInteres");
            builder.Append("sado_nfeChave, \r\n            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, \r\n    ");
            builder.Append("        T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, \r\n            T");
            builder.Append(".tpEvento AS MDeEventoAtorInteressado_tpEvento, \r\n            T.nSeqEvento AS MD");
            builder.Append("eEventoAtorInteressado_nSeqEvento, \r\n            T.descEvento AS MDeEventoAtorIn");
            builder.Append("teressado_descEvento, \r\n            T.cOrgaoAutor AS MDeEventoAtorInteressado_cO");
            builder.Append("rgaoAutor, \r\n            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, \r\n      ");
            builder.Append("      T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, \r\n     ");
            builder.Append("       T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, \r\n            ");
            builder.Append("T.xCondUso AS MDeEventoAtorInteressado_xCondUso, \r\n            T.Acao AS MDeEven");
            builder.Append("toAtorInteressado_Acao, \r\n            T.cStat AS MDeEventoAtorInteressado_cStat,");
            builder.Append(" \r\n            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, \r\n            T.ve");
            builder.Append("rAplic AS MDeEventoAtorInteressado_verAplic, \r\n            T.cStatEvento AS MDeE");
            builder.Append("ventoAtorInteressado_cStatEvento, \r\n            T.xMotivoEvento AS MDeEventoAtor");
            builder.Append("Interessado_xMotivoEvento, \r\n            T.dhRegEvento AS MDeEventoAtorInteressa");
            builder.Append("do_dhRegEvento, \r\n            T.nProt AS MDeEventoAtorInteressado_nProt, \r\n     ");
            builder.Append("       T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, \r\n            T.xmlRetor");
            builder.Append("no AS MDeEventoAtorInteressado_xmlRetorno, \r\n            T.numeroNFe AS MDeEvent");
            // This fragment ends the column list with the constant _from0 column and starts the
            // FROM clause. Its last words continue into the next fragment to complete the store
            // container name.
            builder.Append("oAtorInteressado_numeroNFe, \r\n            True AS _from0\r\n        FROM VallaRelOnl");
            builder.Append("ineModelStoreContainer.MDeEventoAtorInteressado AS T\r\n    ) AS T1");
            // The pair is created only after the last append, so the value holds the complete
            // query. The key names the entity set, and ToString copies the buffer into the
            // returned string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeEventoAtorInteressado", builder.ToString());
        }
        
        /// <summary>
        /// Maps ViagemTransporte, ten columns: id, idCidadeInicio, idCidadeDestino, status,
        /// dataViagem, idEmitente, dataAlteracao, idForma, idCondicao and dataAberturaViagem. The
        /// three date columns are separate positional arguments and must keep their slots.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView829()
        {
            // The status column is copied unchanged and not filtered on, so trips in every status
            // are present in the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporte", 
"\r\n    SELECT VALUE -- Constructing ViagemTransporte\r\n        [ZalroLixModel.Vi" +
"agemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte" +
"_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTranspor" +
"te_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTranspo" +
"rte_idCondicao, T1.ViagemTransporte_dataAberturaViagem)\r\n    FROM (\r\n        SELECT \r\n        " +
"    T.id AS ViagemTransporte_id, \r\n            T.idCidadeInicio AS ViagemTransporte_idCidadeI" +
"nicio, \r\n            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, \r\n            T.stat" +
"us AS ViagemTransporte_status, \r\n            T.dataViagem AS ViagemTransporte_dataViagem, \r\n     " +
"       T.idEmitente AS ViagemTransporte_idEmitente, \r\n            T.dataAlteracao AS Viagem" +
"Transporte_dataAlteracao, \r\n            T.idForma AS ViagemTransporte_idForma, \r\n            T.idC" +
"ondicao AS ViagemTransporte_idCondicao, \r\n            T.dataAberturaViagem AS ViagemTransporte_dat" +
"aAberturaViagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Viag" +
"emTransporte AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds ViagemTransporteVeiculoMotorista from id, idParceiro, razaoSocial and
        /// idViagemTransporteVeiculo. razaoSocial is read from this table's own column rather than
        /// joined from another table, so the view stays a single-table projection.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView830()
        {
            // Four positional arguments match the four aliases in the inner SELECT. The trailing
            // _from0 column is the fifth inner column and is not passed on.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculoMotorista", 
"\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista\r\n        [ZalroLixMode" +
"l.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporte" +
"VeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTranspor" +
"teVeiculoMotorista_idViagemTransporteVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
"S ViagemTransporteVeiculoMotorista_id, \r\n            T.idParceiro AS ViagemTransporteVeiculoMoto" +
"rista_idParceiro, \r\n            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, \r" +
"\n            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVei" +
"culo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ViagemTransport" +
"eVeiculoMotorista AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ViagemTransporteVeiculos, four columns: id, idEstrutura, idViagemTransporte and
        /// numeroDacte. It has the same single-table nested shape as every other view, returned as
        /// a new key and query pair on each call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView831()
        {
            // idEstrutura and idViagemTransporte are plain columns in this view. Any relationship
            // between this table and EstruturaVeiculo or ViagemTransporte is not expressed here,
            // since the query neither joins nor filters.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculos", 
"\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculos\r\n        [ZalroLixModel." +
"ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutu" +
"ra, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte)\r\n" +
"    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculos_id, \r\n            T." +
"idEstrutura AS ViagemTransporteVeiculos_idEstrutura, \r\n            T.idViagemTransporte AS Viage" +
"mTransporteVeiculos_idViagemTransporte, \r\n            T.numeroDacte AS ViagemTransporteVeiculos_" +
"numeroDacte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ViagemT" +
"ransporteVeiculos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces estoqueAtualizacao entities from id, idOperador, idFilial, dataInicio,
        /// dataTermino and nomePC. The lowercase first letter of the entity set and type name is
        /// kept exactly as written, since the key and the bracketed type name must match the model
        /// by name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView832()
        {
            // dataInicio and dataTermino are fourth and fifth in both lists. A row whose
            // dataTermino is empty in the store is still returned, because the view applies no
            // condition to either date.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAtualizacao", 
"\r\n    SELECT VALUE -- Constructing estoqueAtualizacao\r\n        [ZalroLixModel.e" +
"stoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualiz" +
"acao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAt" +
"ualizacao_nomePC)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoqueAtualizacao_id, \r\n " +
"           T.idOperador AS estoqueAtualizacao_idOperador, \r\n            T.idFilial AS estoqueAtua" +
"lizacao_idFilial, \r\n            T.dataInicio AS estoqueAtualizacao_dataInicio, \r\n            T.da" +
"taTermino AS estoqueAtualizacao_dataTermino, \r\n            T.nomePC AS estoqueAtualizacao_nomePC, " +
"\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estoqueAtualizacao" +
" AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ConfiguracoesSessaoLayoutRelatorios, nine columns including nomeRelatorio,
        /// pageWidth, the four margem columns and escala. Values pass through unchanged, with no
        /// scaling or defaulting inside the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView833()
        {
            // The four margins are passed in the order Left, Right, Top, Bottom, matching the
            // inner SELECT. Because the arguments are positional, any change to the entity's
            // property order must be reflected here or the margin values would land in the wrong
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios", 
"\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios\r\n        [ZalroLix" +
"Model.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.Config" +
"uracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nome" +
"Relatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelato" +
"rios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayo" +
"utRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSe" +
"ssaoLayoutRelatorios_escala)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesS" +
"essaoLayoutRelatorios_id, \r\n            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatori" +
"os_idConfiguracaoSessao, \r\n            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nom" +
"eRelatorio, \r\n            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, \r\n       " +
"     T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, \r\n            T.margemRight A" +
"S ConfiguracoesSessaoLayoutRelatorios_margemRight, \r\n            T.margemTop AS ConfiguracoesSessao" +
"LayoutRelatorios_margemTop, \r\n            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_ma" +
"rgemBottom, \r\n            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, \r\n            True" +
" AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios AS " +
"T\r\n    ) AS T1");
        }
    }
}
