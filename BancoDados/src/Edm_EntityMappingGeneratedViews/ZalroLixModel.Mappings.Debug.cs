/*
 * Supplies Entity SQL mapping views for four store entity sets, one private method per set. Each
 * method returns a pair: the key names the store set in the container ZalroLixModelStoreContainer,
 * and the value is a query that builds that set's rows from the conceptual set of the same name in
 * ZalroLixEntities. Every query copies the entity's properties column for column, with no filter,
 * join or computed value, so each conceptual entity yields exactly one store row. The methods
 * share no state and can be called in any order, and being private they are reachable only from
 * within this partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Implements a mapping view container, which can be used to query for specific entity sets and association sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for OrdemProducaoEnvasamento, which has 15 columns, id through
        /// idProdutoClassificacaoEmbalagem. The inner SELECT renames each column T.col to
        /// OrdemProducaoEnvasamento_col, and the outer constructor reads those names back as
        /// T1.OrdemProducaoEnvasamento_col. Adding, removing or renaming a column therefore means
        /// editing both the inner alias list and the constructor argument list, or the query stops
        /// resolving.
        /// </summary>
        private KeyValuePair<string, string> GetView427()
        {
            // The line break right after "-- Constructing OrdemProducaoEnvasamento" is required,
            // because "--" starts an Entity SQL comment that runs to the end of the line. Without
            // the "\r\n" the type constructor, the FROM clause and everything after it would
            // become part of the comment, and the query would be left as a bare SELECT VALUE.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemProducaoEnvasamento", "\r\n" +
"    SELECT VALUE -- Constructing OrdemProducaoEnvasamento\r\n" +
"        [ZalroLixModel.Store.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_qtdTotal, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro, T1.OrdemProducaoEnvasamento_idProdutoEmbalagem, T1.OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemProducaoEnvasamento_id, \r\n" +
"            T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, \r\n" +
"            T.idProduto AS OrdemProducaoEnvasamento_idProduto, \r\n" +
"            T.idProdutoClassificacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, \r\n" +
"            T.qtdEmbalagem AS OrdemProducaoEnvasamento_qtdEmbalagem, \r\n" +
"            T.qtdEnvasada AS OrdemProducaoEnvasamento_qtdEnvasada, \r\n" +
"            T.qtdPerda AS OrdemProducaoEnvasamento_qtdPerda, \r\n" +
"            T.qtdTotal AS OrdemProducaoEnvasamento_qtdTotal, \r\n" +
"            T.numeroLote AS OrdemProducaoEnvasamento_numeroLote, \r\n" +
"            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote, \r\n" +
"            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, \r\n" +
"            T.idOperador AS OrdemProducaoEnvasamento_idOperador, \r\n" +
"            T.dataHoraRegistro AS OrdemProducaoEnvasamento_dataHoraRegistro, \r\n" +
"            T.idProdutoEmbalagem AS OrdemProducaoEnvasamento_idProdutoEmbalagem, \r\n" +
"            T.idProdutoClassificacaoEmbalagem AS OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.OrdemProducaoEnvasamento AS T\r\n" +
"    ) AS T1")
          ;
        }
    
        /// <summary>
        /// Builds the view for ServicoContratoRestricao, which has 6 columns, from id to
        /// idGrupoServico, following the same alias-then-construct pattern as the other views.
        /// </summary>
        private KeyValuePair<string, string> GetView428()
        {
            // Inside the query, the key names the store set and the constructor names the store
            // entity type ZalroLixModel.Store.ServicoContratoRestricao, while the inner FROM reads
            // the conceptual set ZalroLixEntities.ServicoContratoRestricao. Because the key is a
            // verbatim string with no escapes and the query has no WHERE clause, every conceptual
            // row maps across unchanged.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ServicoContratoRestricao", "\r\n" +
"    SELECT VALUE -- Constructing ServicoContratoRestricao\r\n" +
"        [ZalroLixModel.Store.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia, T1.ServicoContratoRestricao_idGrupoServico)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ServicoContratoRestricao_id, \r\n" +
"            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, \r\n" +
"            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, \r\n" +
"            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, \r\n" +
"            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, \r\n" +
"            T.idGrupoServico AS ServicoContratoRestricao_idGrupoServico, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ServicoContratoRestricao AS T\r\n" +
"    ) AS T1")
          ;
        }
    
        /// <summary>
        /// Maps the OrdemProducao store set. The constructor argument order must match the property
        /// order of the store entity type ZalroLixModel.Store.OrdemProducao exactly. Reordering
        /// the SELECT aliases alone has no effect, because the outer constructor binds its
        /// arguments by position.
        /// </summary>
        private KeyValuePair<string, string> GetView429()
        {
            // The largest view here, with 26 columns. As in the other queries, the "\r\n" after
            // the "--" comment keeps the constructor out of that comment, and each T1 reference
            // must match an alias in the inner SELECT. For example, renaming the inner alias
            // OrdemProducao_status without also changing T1.OrdemProducao_status would leave the
            // constructor pointing at a name the subquery no longer provides.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemProducao", "\r\n" +
"    SELECT VALUE -- Constructing OrdemProducao\r\n" +
"        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReprocessado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLote, T1.OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemProducao_id, \r\n" +
"            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n" +
"            T.status AS OrdemProducao_status, \r\n" +
"            T.idOperador AS OrdemProducao_idOperador, \r\n" +
"            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n" +
"            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n" +
"            T.idEmitente AS OrdemProducao_idEmitente, \r\n" +
"            T.dataInicio AS OrdemProducao_dataInicio, \r\n" +
"            T.dataTermino AS OrdemProducao_dataTermino, \r\n" +
"            T.idPedidoProduto AS OrdemProducao_idPedidoProduto, \r\n" +
"            T.idProduto AS OrdemProducao_idProduto, \r\n" +
"            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassificacao, \r\n" +
"            T.quantidade AS OrdemProducao_quantidade, \r\n" +
"            T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n" +
"            T.numeroLote AS OrdemProducao_numeroLote, \r\n" +
"            T.dataValidadeLote AS OrdemProducao_dataValidadeLote, \r\n" +
"            T.dataPrevisaoInicio AS OrdemProducao_dataPrevisaoInicio, \r\n" +
"            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisaoTermino, \r\n" +
"            T.observacoes AS OrdemProducao_observacoes, \r\n" +
"            T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n" +
"            T.idProdutoLote AS OrdemProducao_idProdutoLote, \r\n" +
"            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, \r\n" +
"            T.dataFinalizacaoOP AS OrdemProducao_dataFinalizacaoOP, \r\n" +
"            T.tipoControleLote AS OrdemProducao_tipoControleLote, \r\n" +
"            T.registroProducao AS OrdemProducao_registroProducao, \r\n" +
"            T.idParametroProducao AS OrdemProducao_idParametroProducao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.OrdemProducao AS T\r\n" +
"    ) AS T1")
          ;
        }
    
        /// <summary>
        /// Builds the view for ServicoContratoRestricaoGrupo, the smallest set here with 3 columns:
        /// id, idRestricao and idGrupoServico.
        /// </summary>
        private KeyValuePair<string, string> GetView430()
        {
            // The constructor takes the three aliased columns and no others. The inner SELECT also
            // yields _from0, a constant True, but that column is not among the constructor
            // arguments, so it adds nothing to the constructed row.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo", "\r\n" +
"    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo\r\n" +
"        [ZalroLixModel.Store.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ServicoContratoRestricaoGrupo_id, \r\n" +
"            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, \r\n" +
"            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ServicoContratoRestricaoGrupo AS T\r\n" +
"    ) AS T1")
          ;
        }
    }
}
