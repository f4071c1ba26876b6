/*
 * Supplies Entity Framework with fixed Entity SQL views for part of the ZalroLix model, each
 * returned as a pair of extent name and query text. Every method is private, takes no arguments
 * and reads no fields, so it returns the same pair on every call and the methods can be called in
 * any order. All 21 views share one shape: an inner SELECT reads every listed column of one source
 * extent and renames it Type_column, and an outer SELECT VALUE passes those names by position to
 * the target type's constructor. There is no WHERE, join or conversion, so each source row gives
 * exactly one target row and an empty source gives an empty result.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Views 407 to 424 map each conceptual entity set in ZalroLixEntities onto its store
        /// table in ZalroLixModelStoreContainer, which is the direction Entity Framework uses
        /// when saving changes. Views 425 to 427 run the other way, building model entities from
        /// store rows for queries. The key of each pair names the extent the view is for, and the
        /// value is the Entity SQL that fills it.
        /// </summary>
        private KeyValuePair<string, string> GetView407()
        {
            // The constructor call for ZalroLixModel.Store.PacoteCotacao passes its arguments
            // by position, not by name. The order of the T1 columns must therefore match the
            // member order of the store type exactly. Adding, removing or reordering a column in
            // the table or the model means this string has to be rebuilt from the mapping, not
            // patched by hand.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteCotacao", "\r\n    SELECT VALUE -- Constructing PacoteCotacao\r\n        [ZalroLixModel.Store.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteCotacao_id, \r\n            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, \r\n            T.idPedido AS PacoteCotacao_idPedido, \r\n            T.dataHora AS PacoteCotacao_dataHora, \r\n            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, \r\n            T.comprimento AS PacoteCotacao_comprimento, \r\n            T.largura AS PacoteCotacao_largura, \r\n            T.altura AS PacoteCotacao_altura, \r\n            T.pesoG AS PacoteCotacao_pesoG, \r\n            T.valorProdutos AS PacoteCotacao_valorProdutos, \r\n            T.tipoEntrega AS PacoteCotacao_tipoEntrega, \r\n            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, \r\n            T.prazoEntrega AS PacoteCotacao_prazoEntrega, \r\n            T.valorFrete AS PacoteCotacao_valorFrete, \r\n            T.tipoColeta AS PacoteCotacao_tipoColeta, \r\n            T.externalServiceId AS PacoteCotacao_externalServiceId, \r\n            T.idEmbalagem AS PacoteCotacao_idEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteCotacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps CondicaoPagamentoMultiplasDatas to its store type through three columns: id,
        /// idCondicaoPagamento and dataVencimento. The view keeps no grouping, so several due dates
        /// for one payment condition stay as separate rows.
        /// </summary>
        private KeyValuePair<string, string> GetView408()
        {
            // Traced: an entity with id 7, idCondicaoPagamento 3 and due date D becomes inner
            // aliases CondicaoPagamentoMultiplasDatas_id 7, _idCondicaoPagamento 3 and
            // _dataVencimento D. The constructor takes them in that order and builds the store row
            // (7, 3, D).
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n        [ZalroLixModel.Store.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoMultiplasDatas_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, \r\n            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicaoPagamentoMultiplasDatas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps EmitenteFreteEnviosServicosAdicionais through four columns. codigoServico and
        /// codigoServicoAdicional are separate constructor arguments, and the view neither combines
        /// nor checks them against each other.
        /// </summary>
        private KeyValuePair<string, string> GetView409()
        {
            // Each alias is the full type name, an underscore and the column, which keeps aliases
            // unique inside the inner SELECT. Renaming the type means changing the constructor
            // name, every alias, the T1 references and both extent names together, or the T1
            // members will no longer resolve.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoInsumos through seven columns. quantidade, quantidadeBaseInsumo and
        /// percPerda are copied as stored, with no arithmetic between them.
        /// </summary>
        private KeyValuePair<string, string> GetView410()
        {
            // For example, quantidade 10, quantidadeBaseInsumo 1 and percPerda 5 arrive in the
            // store row as 10, 1 and 5. No loss-adjusted quantity is computed here, so code that
            // needs one has to derive it outside this view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.Store.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoInsumos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoStatus through five columns. The view does not group by
        /// idOrdemProducao, so each status entity, with its own dataHora and idOperador, becomes a
        /// row of its own.
        /// </summary>
        private KeyValuePair<string, string> GetView411()
        {
            // Position, not name, decides which member gets each value. If status and idOperador
            // swapped places in the constructor list, the values would go to the wrong members or
            // be rejected when the view is parsed, depending on the column types.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.Store.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OperadorStatusOrdemProducao through three columns: id, identificadorStatus and
        /// idOperador, each copied as stored.
        /// </summary>
        private KeyValuePair<string, string> GetView412()
        {
            // Traced: an entity with id 2, identificadorStatus S and idOperador 9 yields the store
            // row (2, S, 9). No filter applies, so every entity in the set is covered.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.Store.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoEtiqueta, which pairs an idOrdemProducao with an idEtiquetaCard under
        /// its own id.
        /// </summary>
        private KeyValuePair<string, string> GetView413()
        {
            // Only the key values are copied. The query joins neither referenced set, so no
            // existence check on idOrdemProducao or idEtiquetaCard happens in this view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.Store.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoApontamento through nine columns, including three timestamps and the
        /// produced quantity and volume count.
        /// </summary>
        private KeyValuePair<string, string> GetView414()
        {
            // dataHoraInicio, dataHoraTermino and dataHoraRegistro sit at positions 3, 4 and 9,
            // and qtdProduzida and qtdVolumes at 5 and 6. The view neither compares nor orders the
            // timestamps, so a termino earlier than inicio is written exactly as given.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoApontamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n        [ZalroLixModel.Store.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoApontamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao, \r\n            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, \r\n            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, \r\n            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, \r\n            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n            T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n            T.idOperador AS OrdemProducaoApontamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoApontamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ControleQualidade through three columns: id, descricao and idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView415()
        {
            // idnInativo is copied and never used as a filter, so this view covers every
            // ControleQualidade entity whatever that column holds.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.Store.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n            T.idnInativo AS ControleQualidade_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ControleQualidadeParametros through five columns, linking each parameter to its
        /// idControleQualidade.
        /// </summary>
        private KeyValuePair<string, string> GetView416()
        {
            // Traced: an entity with id 4, idControleQualidade 1, parametro P, valorReferencia R
            // and idnInativo F becomes the store row (4, 1, P, R, F). valorReferencia is passed
            // through in position 4 unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.Store.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidadeParametros_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n            T.parametro AS ControleQualidadeParametros_parametro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidadeParametros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoConferenciaQualidade through nine columns. These include keys to the
        /// order, to an apontamento and to a ControleQualidade, plus the operator and the
        /// responsible parceiro.
        /// </summary>
        private KeyValuePair<string, string> GetView417()
        {
            // idnConferenciaAprovada and motivoReprovacao are independent arguments in positions 8
            // and 9. Nothing here requires motivoReprovacao to be set, or left empty, depending on
            // the approval value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoConferenciaQualidadeResultados through four columns, one row per
        /// result of a quality check.
        /// </summary>
        private KeyValuePair<string, string> GetView418()
        {
            // Traced: an entity with id 11, idOrdemProducaoConferenciaQualidade 6,
            // idControleQualidadeParametro 4 and resultado X becomes the store row (11, 6, 4, X).
            // The view does not match the result against valorReferencia.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducao through 22 columns, the widest view here. It covers the operator,
        /// lot, forecast dates and reprocessing data, and builds its text from joined literal
        /// pieces rather than one literal.
        /// </summary>
        private KeyValuePair<string, string> GetView419()
        {
            // Every piece begins with \r\n, so the joined text has the same line layout as the
            // single-literal views. A new column needs a constructor argument and a matching T.x
            // AS OrdemProducao_x line at the same position. The comma before True AS _from0 must
            // stay, or the inner SELECT will not parse.
            string view =
                "\r\n    SELECT VALUE -- Constructing OrdemProducao" +
                "\r\n        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReprocessado)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS OrdemProducao_id, " +
                "\r\n            T.dataAbertura AS OrdemProducao_dataAbertura, " +
                "\r\n            T.status AS OrdemProducao_status, " +
                "\r\n            T.idOperador AS OrdemProducao_idOperador, " +
                "\r\n            T.sequenciaCard AS OrdemProducao_sequenciaCard, " +
                "\r\n            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, " +
                "\r\n            T.idEmitente AS OrdemProducao_idEmitente, " +
                "\r\n            T.dataInicio AS OrdemProducao_dataInicio, " +
                "\r\n            T.dataTermino AS OrdemProducao_dataTermino, " +
                "\r\n            T.idPedidoProduto AS OrdemProducao_idPedidoProduto, " +
                "\r\n            T.idProduto AS OrdemProducao_idProduto, " +
                "\r\n            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassificacao, " +
                "\r\n            T.quantidade AS OrdemProducao_quantidade, " +
                "\r\n            T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, " +
                "\r\n            T.numeroLote AS OrdemProducao_numeroLote, " +
                "\r\n            T.dataValidadeLote AS OrdemProducao_dataValidadeLote, " +
                "\r\n            T.dataPrevisaoInicio AS OrdemProducao_dataPrevisaoInicio, " +
                "\r\n            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisaoTermino, " +
                "\r\n            T.observacoes AS OrdemProducao_observacoes, " +
                "\r\n            T.idnReprocessamento AS OrdemProducao_idnReprocessamento, " +
                "\r\n            T.idProdutoLote AS OrdemProducao_idProdutoLote, " +
                "\r\n            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.OrdemProducao AS T" +
                "\r\n    ) AS T1";
            // The key names the store extent OrdemProducao in ZalroLixModelStoreContainer. Its
            // FROM reads ZalroLixEntities.OrdemProducao, so the pair maps the conceptual set onto
            // that table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducao", view);
        }
        
        /// <summary>
        /// Maps ServicoContratoGrupo through three columns, pairing an idServicoContrato with an
        /// idGrupoServico.
        /// </summary>
        private KeyValuePair<string, string> GetView420()
        {
            // Traced: an entity with id 3, idServicoContrato 8 and idGrupoServico 2 becomes the
            // store row (3, 8, 2). Duplicate pairs are not merged, because each entity keeps its
            // own id.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoGrupo\r\n        [ZalroLixModel.Store.ServicoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoContrato, T1.ServicoContratoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoGrupo_id, \r\n            T.idServicoContrato AS ServicoContratoGrupo_idServicoContrato, \r\n            T.idGrupoServico AS ServicoContratoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ServicoContratoRestricaoGrupo through id, idRestricao and idGrupoServico.
        /// </summary>
        private KeyValuePair<string, string> GetView421()
        {
            // The link column here is idRestricao, whereas ServicoContratoRestricao in GetView424
            // carries idServicoContrato. The view copies idRestricao as is and joins neither set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo\r\n        [ZalroLixModel.Store.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoRestricaoGrupo_id, \r\n            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, \r\n            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoRestricaoGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ReceitaDespesaCentroCustoConfiguracao through six columns. The last column is
        /// spelled idnReceitaDespsa, and that spelling must match the entity set, the store type
        /// and every alias exactly.
        /// </summary>
        private KeyValuePair<string, string> GetView422()
        {
            // idnPercentualValor and valor are separate arguments at positions 4 and 5. A valor of
            // 25 is stored as 25 whatever idnPercentualValor holds, because no percentage or
            // amount is worked out here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReceitaDespesaCentroCustoConfiguracao", "\r\n    SELECT VALUE -- Constructing ReceitaDespesaCentroCustoConfiguracao\r\n        [ZalroLixModel.Store.ReceitaDespesaCentroCustoConfiguracao](T1.ReceitaDespesaCentroCustoConfiguracao_id, T1.ReceitaDespesaCentroCustoConfiguracao_idReceitaDespesa, T1.ReceitaDespesaCentroCustoConfiguracao_idCentroCusto, T1.ReceitaDespesaCentroCustoConfiguracao_idnPercentualValor, T1.ReceitaDespesaCentroCustoConfiguracao_valor, T1.ReceitaDespesaCentroCustoConfiguracao_idnReceitaDespsa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReceitaDespesaCentroCustoConfiguracao_id, \r\n            T.idReceitaDespesa AS ReceitaDespesaCentroCustoConfiguracao_idReceitaDespesa, \r\n            T.idCentroCusto AS ReceitaDespesaCentroCustoConfiguracao_idCentroCusto, \r\n            T.idnPercentualValor AS ReceitaDespesaCentroCustoConfiguracao_idnPercentualValor, \r\n            T.valor AS ReceitaDespesaCentroCustoConfiguracao_valor, \r\n            T.idnReceitaDespsa AS ReceitaDespesaCentroCustoConfiguracao_idnReceitaDespsa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ReceitaDespesaCentroCustoConfiguracao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps RelacaoNCMGrupoFiscal through three columns: id, ncm and idGrupoFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView423()
        {
            // ncm is copied as stored, with no padding, trimming or format change, so the store
            // receives exactly the value the entity holds.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RelacaoNCMGrupoFiscal", "\r\n    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal\r\n        [ZalroLixModel.Store.RelacaoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1.RelacaoNCMGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RelacaoNCMGrupoFiscal_id, \r\n            T.ncm AS RelacaoNCMGrupoFiscal_ncm, \r\n            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RelacaoNCMGrupoFiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ServicoContratoRestricao through six columns, including an idGrupoServico directly
        /// on the restriction.
        /// </summary>
        private KeyValuePair<string, string> GetView424()
        {
            // dataInicialVigencia and dataFinalVigencia pass through unchanged and are not
            // compared. idnConsiderarAnoVigencia is only copied, so whatever it decides about the
            // validity dates happens outside this view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricao", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricao\r\n        [ZalroLixModel.Store.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia, T1.ServicoContratoRestricao_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoRestricao_id, \r\n            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, \r\n            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, \r\n            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, \r\n            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, \r\n            T.idGrupoServico AS ServicoContratoRestricao_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds Banco entities from five columns of the store Banco table. codigoCompensacao and
        /// codigoDV stay separate arguments and are not joined into one value.
        /// </summary>
        private KeyValuePair<string, string> GetView425()
        {
            // From here on, the key names a conceptual set in ZalroLixEntities and the FROM
            // reads the store container. These are query views: they build ZalroLixModel
            // entities from table rows when data is read.
            return new KeyValuePair<string, string>("ZalroLixEntities.Banco", "\r\n    SELECT VALUE -- Constructing Banco\r\n        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Banco_id, \r\n            T.descricao AS Banco_descricao, \r\n            T.codigoCompensacao AS Banco_codigoCompensacao, \r\n            T.site AS Banco_site, \r\n            T.codigoDV AS Banco_codigoDV, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Banco AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds BoletoParcela entities from the store link table: id, idBoleto and
        /// idFaturaParcela.
        /// </summary>
        private KeyValuePair<string, string> GetView426()
        {
            // Traced: the store row (12, 4, 30) becomes a BoletoParcela with id 12, idBoleto 4 and
            // idFaturaParcela 30. The view keeps every row, so any filtering comes from the query
            // composed over it.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", "\r\n    SELECT VALUE -- Constructing BoletoParcela\r\n        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoParcela_id, \r\n            T.idBoleto AS BoletoParcela_idBoleto, \r\n            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoParcela AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// composicaoFechamentoDeposito sits at position 19, after observacao at 18, and not beside
        /// the other closing-composition columns at 12 and 13. It must stay there, because the
        /// order follows the type's members, not how the columns group by meaning.
        /// </summary>
        private KeyValuePair<string, string> GetView427()
        {
            // The 20 constructor arguments must follow the member order of
            // ZalroLixModel.Caixa. The opening and closing balances, their composition and
            // the counted amounts are separate columns. No relation between them is computed or
            // checked in this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.Caixa", "\r\n    SELECT VALUE -- Constructing Caixa\r\n        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Caixa_id, \r\n            T.idOperador AS Caixa_idOperador, \r\n            T.idEmitente AS Caixa_idEmitente, \r\n            T.data AS Caixa_data, \r\n            T.sequencia AS Caixa_sequencia, \r\n            T.dataAbertura AS Caixa_dataAbertura, \r\n            T.dataFechamento AS Caixa_dataFechamento, \r\n            T.saldoAbertura AS Caixa_saldoAbertura, \r\n            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, \r\n            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, \r\n            T.saldoFechamento AS Caixa_saldoFechamento, \r\n            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, \r\n            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, \r\n            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, \r\n            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, \r\n            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, \r\n            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, \r\n            T.observacao AS Caixa_observacao, \r\n            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, \r\n            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Caixa AS T\r\n    ) AS T1");
        }
    }
}
