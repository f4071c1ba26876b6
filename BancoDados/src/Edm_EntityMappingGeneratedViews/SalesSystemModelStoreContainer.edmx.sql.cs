/*
 * Supplies Entity Framework mapping views as pairs, one per store entity set. Each pair holds the
 * store set's qualified name and an Entity SQL query. Every query reads one entity set of
 * ZalroLixEntities, renames each property with a type prefix in an inner projection, and feeds the
 * renamed columns into the constructor of the matching ZalroLixModel.Store type. The methods share
 * no state and each builds a new pair, so they can be called in any order. No query filters or
 * joins, so each source row yields exactly one store row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Keys the view by ZalroLixModelStoreContainer.OrdemProducaoEnvasamento. The \r\n
        /// sequences in the query only lay out the text, and the part after -- is an Entity SQL
        /// line comment, so neither changes what the query returns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView427()
        {
            // The constructor receives 15 arguments, from id to idProdutoClassificacaoEmbalagem,
            // in the same order as the inner SELECT lists them. Adding a column therefore means
            // adding its alias to the inner SELECT and its T1 reference at the matching place in
            // the argument list. qtdTotal is copied straight from the source like qtdEnvasada and
            // qtdPerda; the view does not compute it from them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEnvasamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEnvasamento\r\n        [ZalroLixModel.Store.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_qtdTotal, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro, T1.OrdemProducaoEnvasamento_idProdutoEmbalagem, T1.OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEnvasamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoEnvasamento_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, \r\n            T.qtdEmbalagem AS OrdemProducaoEnvasamento_qtdEmbalagem, \r\n            T.qtdEnvasada AS OrdemProducaoEnvasamento_qtdEnvasada, \r\n            T.qtdPerda AS OrdemProducaoEnvasamento_qtdPerda, \r\n            T.qtdTotal AS OrdemProducaoEnvasamento_qtdTotal, \r\n            T.numeroLote AS OrdemProducaoEnvasamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote, \r\n            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, \r\n            T.idOperador AS OrdemProducaoEnvasamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoEnvasamento_dataHoraRegistro, \r\n            T.idProdutoEmbalagem AS OrdemProducaoEnvasamento_idProdutoEmbalagem, \r\n            T.idProdutoClassificacaoEmbalagem AS OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoEnvasamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the ServicoContratoRestricao store set, built with the same
        /// two-level shape as the other methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView428()
        {
            // Six columns pass through unchanged, including both validity dates and
            // idnConsiderarAnoVigencia. The view applies no range check, so a row whose
            // dataFinalVigencia comes before its dataInicialVigencia still maps as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricao", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricao\r\n        [ZalroLixModel.Store.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia, T1.ServicoContratoRestricao_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoRestricao_id, \r\n            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, \r\n            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, \r\n            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, \r\n            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, \r\n            T.idGrupoServico AS ServicoContratoRestricao_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the widest view here, keyed by ZalroLixModelStoreContainer.OrdemProducao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView429()
        {
            // Twenty-six properties, from id through idParametroProducao, are aliased with the
            // OrdemProducao_ prefix and passed positionally to the store constructor, so the alias
            // list and the argument list must stay aligned one to one. The inner SELECT also
            // yields _from0 as the constant True for every row, but the outer constructor never
            // reads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducao", "\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReprocessado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLote, T1.OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducao_id, \r\n            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n            T.status AS OrdemProducao_status, \r\n            T.idOperador AS OrdemProducao_idOperador, \r\n            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n            T.idEmitente AS OrdemProducao_idEmitente, \r\n            T.dataInicio AS OrdemProducao_dataInicio, \r\n            T.dataTermino AS OrdemProducao_dataTermino, \r\n            T.idPedidoProduto AS OrdemProducao_idPedidoProduto, \r\n            T.idProduto AS OrdemProducao_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducao_quantidade, \r\n            T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n            T.numeroLote AS OrdemProducao_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducao_dataValidadeLote, \r\n            T.dataPrevisaoInicio AS OrdemProducao_dataPrevisaoInicio, \r\n            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisaoTermino, \r\n            T.observacoes AS OrdemProducao_observacoes, \r\n            T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n            T.idProdutoLote AS OrdemProducao_idProdutoLote, \r\n            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, \r\n            T.dataFinalizacaoOP AS OrdemProducao_dataFinalizacaoOP, \r\n            T.tipoControleLote AS OrdemProducao_tipoControleLote, \r\n            T.registroProducao AS OrdemProducao_registroProducao, \r\n            T.idParametroProducao AS OrdemProducao_idParametroProducao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ServicoContratoRestricaoGrupo through three columns, id, idRestricao and
        /// idGrupoServico, passed to the constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView430()
        {
            // The view reads only ZalroLixEntities.ServicoContratoRestricaoGrupo. Related
            // restriction data is not pulled in, so loading it needs a separate query or
            // navigation.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo\r\n        [ZalroLixModel.Store.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoRestricaoGrupo_id, \r\n            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, \r\n            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoRestricaoGrupo AS T\r\n    ) AS T1");
        }
    }
}
