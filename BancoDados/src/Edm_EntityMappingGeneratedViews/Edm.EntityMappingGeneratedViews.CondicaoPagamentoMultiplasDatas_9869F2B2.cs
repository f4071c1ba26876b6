/*
 * Supplies precomputed Entity Framework mapping views. Each private method pairs an entity set
 * name from the ZalroLixEntities container with an Entity SQL query, and that query reads every
 * row of the table of the same name in ZalroLixModelStoreContainer and builds a ZalroLixModel
 * entity from its columns. The methods take no input and share no state, so they can run in any
 * order and any number of times, and each call returns an equal pair. The key names the entity set
 * the query serves and the value is the query text. Both must stay in step with the conceptual and
 * storage models: a renamed column, a reordered property or an added field needs the matching
 * alias and constructor argument changed here too.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
#pragma warning disable 1591
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : EntityViewContainer
    {
        /// <summary>
        /// Maps the CondicaoPagamentoMultiplasDatas set. The inner SELECT reads each store row and
        /// gives each column an alias prefixed with the entity name. The outer SELECT VALUE passes
        /// those aliases by position to the entity type constructor, so the argument order must
        /// follow the property order declared for the type in the conceptual model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView852()
        {
            // Trace: a store row with id 7, idCondicaoPagamento 3 and a dataVencimento becomes the
            // aliases CondicaoPagamentoMultiplasDatas_id = 7 and
            // CondicaoPagamentoMultiplasDatas_idCondicaoPagamento = 3, plus the date alias. It
            // then becomes one constructor call with those three values in that order. There is no
            // WHERE clause, so every table row yields one entity and an empty table yields an
            // empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoMultiplasDatas", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n        [ZalroLixModel.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoMultiplasDatas_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, \r\n            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Same pattern for EmitenteFreteEnviosServicosAdicionais with four columns. Arguments bind
        /// by position and not by name, so swapping the codigoServico and codigoServicoAdicional
        /// references in the outer list would swap the properties they fill. If the two columns
        /// share a type, nothing would report it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView853()
        {
            // The \r\n breaks and leading spaces only lay out the text, and Entity SQL ignores
            // them. The text after -- on the first line is a comment that runs to the line break,
            // though, so removing that break would comment out the constructor that follows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoInsumos with seven columns. The quantidade, quantidadeBaseInsumo and
        /// percPerda values go through as stored, with no arithmetic or conversion in the query, so
        /// each property gets its column's raw value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView854()
        {
            // The aliases such as OrdemProducaoInsumos_percPerda are names used only between the
            // two SELECTs. The alias after AS in the inner query and the T1 reference in the outer
            // one must match exactly, or the query no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoInsumos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoStatus. Each stored row, with its dataHora, status and idOperador,
        /// becomes one entity, and the query neither sorts nor filters those rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView855()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OperadorStatusOrdemProducao from three columns. identificadorStatus goes through
        /// untouched, in second position, between id and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView856()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoEtiqueta, three columns read straight from the table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView857()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoApontamento, whose constructor takes thirteen arguments, from id
        /// through qtdPerda. To add a property, add its column both to the inner alias list and at
        /// the matching position in the outer argument list. Adding it to only one of them leaves
        /// the argument count or an alias unresolved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView858()
        {
            // Trace: the twelfth inner alias, OrdemProducaoApontamento_dataValidadeLote, is the
            // twelfth constructor argument. It sits between numeroLote and qtdPerda because that
            // is its place in the type's declared property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoApontamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n        [ZalroLixModel.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProducaoApontamento_numeroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.OrdemProducaoApontamento_qtdPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoApontamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao, \r\n            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, \r\n            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, \r\n            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, \r\n            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n            T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n            T.idOperador AS OrdemProducaoApontamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n            T.numeroBatelada AS OrdemProducaoApontamento_numeroBatelada, \r\n            T.numeroLote AS OrdemProducaoApontamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducaoApontamento_dataValidadeLote, \r\n            T.qtdPerda AS OrdemProducaoApontamento_qtdPerda, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoApontamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ControleQualidade from id, descricao and idnInativo. Rows flagged in idnInativo are
        /// still returned, because the query applies no condition on that column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView859()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n            T.idnInativo AS ControleQualidade_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ControleQualidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ControleQualidadeParametros from five columns. As with ControleQualidade,
        /// idnInativo is passed through and does not filter rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView860()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidadeParametros_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n            T.parametro AS ControleQualidadeParametros_parametro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ControleQualidadeParametros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoConferenciaQualidade from nine columns, with
        /// idOrdemProducaoApontamento in third position. idnConferenciaAprovada and
        /// motivoReprovacao are read as stored, in eighth and ninth position, with no condition
        /// linking them in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView861()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoConferenciaQualidadeResultados from four columns. The long entity name
        /// makes long aliases too, but only their match between the two SELECTs matters.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView862()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoParametros from seven columns: id, five idOperacao columns in a fixed
        /// order, then descricao. The five operation ids all have the same form, so a misordered
        /// one would land in the wrong property unless the types differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView863()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoParametros", "\r\n    SELECT VALUE -- Constructing OrdemProducaoParametros\r\n        [ZalroLixModel.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento, T1.OrdemProducaoParametros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoParametros_id, \r\n            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, \r\n            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, \r\n            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, \r\n            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, \r\n            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, \r\n            T.descricao AS OrdemProducaoParametros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoParametros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps RelacaoNCMGrupoFiscal, three columns read from the table as stored, with ncm passed
        /// second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView864()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RelacaoNCMGrupoFiscal", "\r\n    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal\r\n        [ZalroLixModel.RelacaoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1.RelacaoNCMGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RelacaoNCMGrupoFiscal_id, \r\n            T.ncm AS RelacaoNCMGrupoFiscal_ncm, \r\n            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RelacaoNCMGrupoFiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ServicoContratoGrupo from id, idServicoContrato and idGrupoServico, in that
        /// constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView865()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoGrupo\r\n        [ZalroLixModel.ServicoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoContrato, T1.ServicoContratoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoGrupo_id, \r\n            T.idServicoContrato AS ServicoContratoGrupo_idServicoContrato, \r\n            T.idGrupoServico AS ServicoContratoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContratoGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OperadorQuadroPedidoKanban. The stored column idPedidoKanbanQuadro keeps its own
        /// name inside the alias, and the alias must match it exactly in both SELECTs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView866()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorQuadroPedidoKanban", "\r\n    SELECT VALUE -- Constructing OperadorQuadroPedidoKanban\r\n        [ZalroLixModel.OperadorQuadroPedidoKanban](T1.OperadorQuadroPedidoKanban_id, T1.OperadorQuadroPedidoKanban_idOperador, T1.OperadorQuadroPedidoKanban_idPedidoKanbanQuadro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorQuadroPedidoKanban_id, \r\n            T.idOperador AS OperadorQuadroPedidoKanban_idOperador, \r\n            T.idPedidoKanbanQuadro AS OperadorQuadroPedidoKanban_idPedidoKanbanQuadro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorQuadroPedidoKanban AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoEnvasamento from thirteen columns. qtdTotal is the last argument,
        /// after dataHoraRegistro, and not next to the other quantity columns, because position
        /// follows the declared property order and not how the columns are grouped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView867()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEnvasamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEnvasamento\r\n        [ZalroLixModel.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro, T1.OrdemProducaoEnvasamento_qtdTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEnvasamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoEnvasamento_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, \r\n            T.qtdEmbalagem AS OrdemProducaoEnvasamento_qtdEmbalagem, \r\n            T.qtdEnvasada AS OrdemProducaoEnvasamento_qtdEnvasada, \r\n            T.qtdPerda AS OrdemProducaoEnvasamento_qtdPerda, \r\n            T.numeroLote AS OrdemProducaoEnvasamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote, \r\n            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, \r\n            T.idOperador AS OrdemProducaoEnvasamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoEnvasamento_dataHoraRegistro, \r\n            T.qtdTotal AS OrdemProducaoEnvasamento_qtdTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoEnvasamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ServicoContratoRestricao from six columns. The two vigencia dates and
        /// idnConsiderarAnoVigencia are passed as stored, and the query does not compare or check
        /// them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView868()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricao", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricao\r\n        [ZalroLixModel.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia, T1.ServicoContratoRestricao_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoRestricao_id, \r\n            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, \r\n            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, \r\n            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, \r\n            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, \r\n            T.idGrupoServico AS ServicoContratoRestricao_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContratoRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the OrdemProducao set from twenty-six columns. Unlike the other methods, it builds
        /// the query text in pieces with a StringBuilder and not from one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView869()
        {
            // The argument is only the builder's starting capacity. If the appended text is
            // longer, the builder grows, so changing the query does not require changing this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2748);
            // The appended pieces split identifiers at arbitrary points, for example
            // T1.OrdemProducao followed by _status on the next line. Only the joined text is
            // meaningful, so an edit must keep the concatenation exact across piece boundaries.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n        [ZalroLixModel.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao");
            builder.Append("_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemPr");
            builder.Append("oducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataIni");
            builder.Append("cio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemPro");
            builder.Append("ducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quant");
            builder.Append("idade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.O");
            builder.Append("rdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProd");
            builder.Append("ucao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnRepr");
            builder.Append("ocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReproces");
            builder.Append("sado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLote, T1.");
            // This last piece ends the outer argument list, which ends with idParametroProducao,
            // and then holds the whole inner SELECT. Its twenty-six aliases must line up one to
            // one with the twenty-six T1 references built up in the pieces before it.
            builder.Append("OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducao_id, \r\n            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n            T.status AS OrdemProducao_status, \r\n            T.idOperador AS OrdemProducao_idOperador, \r\n            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n            T.idEmitente AS OrdemProducao_idEmitente, \r\n            T.dataInicio AS OrdemProducao_dataInicio, \r\n            T.dataTermino AS OrdemProducao_dataTermino, \r\n            T.idPedidoProduto AS OrdemProducao_idPedidoProduto, \r\n            T.idProduto AS OrdemProducao_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducao_quantidade, \r\n            T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n            T.numeroLote AS OrdemProducao_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducao_dataValidadeLote, \r\n            T.dataPrevisaoInicio AS OrdemProducao_dataPrevisaoInicio, \r\n            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisaoTermino, \r\n            T.observacoes AS OrdemProducao_observacoes, \r\n            T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n            T.idProdutoLote AS OrdemProducao_idProdutoLote, \r\n            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, \r\n            T.dataFinalizacaoOP AS OrdemProducao_dataFinalizacaoOP, \r\n            T.tipoControleLote AS OrdemProducao_tipoControleLote, \r\n            T.registroProducao AS OrdemProducao_registroProducao, \r\n            T.idParametroProducao AS OrdemProducao_idParametroProducao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducao AS T\r\n    ) AS T1");
            // The key is paired with the finished text. The builder is local to the call, so each
            // call rebuilds an equal string and nothing carries over between calls.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", builder.ToString());
        }
        
        /// <summary>
        /// Maps ServicoContratoRestricaoGrupo. Its link column is stored as idRestricao, and the
        /// alias keeps that stored name after the entity prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView870()
        {
            // Three columns go into the constructor in the order id, idRestricao, idGrupoServico,
            // one entity per stored row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricaoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo\r\n        [ZalroLixModel.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoRestricaoGrupo_id, \r\n            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, \r\n            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo AS T\r\n    ) AS T1");
        }
    }
#pragma warning restore 1591
}
