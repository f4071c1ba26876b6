/*
 * Supplies Entity Framework mapping views. Each one pairs a store-container extent name with an
 * Entity SQL query that builds that store table's rows from the matching conceptual entity set in
 * ZalroLixEntities. Each of the nineteen methods returns one such pair from constant strings and
 * keeps no state, so they can be called in any order and any number of times. Every query has the
 * same two-level shape: an inner SELECT gives each conceptual property an Extent_property alias,
 * and an outer SELECT VALUE passes those aliases by position to the store type's constructor. No
 * view filters, joins or converts values, so each conceptual row yields one store row with the
 * same values.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
    {
        /// <summary>
        /// Builds the PacoteEnvioDados view, the widest here, where 34 aliased columns feed the
        /// constructor. The Entity SQL type constructor binds its arguments by position, not by
        /// alias name. The outer argument list must therefore follow the store type's property
        /// order. Swapping peso and comprimento in that list, where their types agree, would still
        /// parse, but each value would land in the other column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView410()
            {
                // The key must match the store extent's full name under
                // ZalroLixModelStoreContainer, because it names the set this query defines. The
                // leading "\r\n" and the indentation inside the query are only whitespace, and the
                // parser ignores them.
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.PacoteEnvioDados", "\r\n    SELECT VALUE -- Constructing PacoteEnvioDados\r\n        [ZalroLixModel.Store.PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvio, T1.PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvioDados_tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.PacoteEnvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmbalado, T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.PacoteEnvioDados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados_cancelarCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, T1.PacoteEnvioDados_cancelarMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEmbalagem, T1.PacoteEnvioDados_tipoEmbalagem, T1.PacoteEnvioDados_idnCienteObjetoNaoProibido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogisticaReversa, T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPostagem, T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, T1.PacoteEnvioDados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnvioDados_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, T1.PacoteEnvioDados_pesoTarifadoObjeto, T1.PacoteEnvioDados_observacao, T1.PacoteEnvioDados_valorMinimoDeclaracaoEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDados_id, \r\n            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, \r\n            T.trackingCode AS PacoteEnvioDados_trackingCode, \r\n            T.barcode AS PacoteEnvioDados_barcode, \r\n            T.tipoFrete AS PacoteEnvioDados_tipoFrete, \r\n            T.peso AS PacoteEnvioDados_peso, \r\n            T.comprimento AS PacoteEnvioDados_comprimento, \r\n            T.largura AS PacoteEnvioDados_largura, \r\n            T.altura AS PacoteEnvioDados_altura, \r\n            T.idnEmbalado AS PacoteEnvioDados_idnEmbalado, \r\n            T.idnEtiquetado AS PacoteEnvioDados_idnEtiquetado, \r\n            T.sequencia AS PacoteEnvioDados_sequencia, \r\n            T.loggiKey AS PacoteEnvioDados_loggiKey, \r\n            T.idnEnvioCancelado AS PacoteEnvioDados_idnEnvioCancelado, \r\n            T.cancelarCodigo AS PacoteEnvioDados_cancelarCodigo, \r\n            T.cancelarTipoMensagem AS PacoteEnvioDados_cancelarTipoMensagem, \r\n            T.cancelarMensagem AS PacoteEnvioDados_cancelarMensagem, \r\n            T.idnPacoteEntregue AS PacoteEnvioDados_idnPacoteEntregue, \r\n            T.idEmbalagem AS PacoteEnvioDados_idEmbalagem, \r\n            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, \r\n            T.idnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, \r\n            T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, \r\n            T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, \r\n            T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, \r\n            T.prazoPostagem AS PacoteEnvioDados_prazoPostagem, \r\n            T.numeroPlp AS PacoteEnvioDados_numeroPlp, \r\n            T.dataPostagem AS PacoteEnvioDados_dataPostagem, \r\n            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, \r\n            T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, \r\n            T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, \r\n            T.alturaObjeto AS PacoteEnvioDados_alturaObjeto, \r\n            T.pesoTarifadoObjeto AS PacoteEnvioDados_pesoTarifadoObjeto, \r\n            T.observacao AS PacoteEnvioDados_observacao, \r\n            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados_valorMinimoDeclaracaoEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvioDados AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the four-column PacoteEnvioDocumento view. As a trace, take a conceptual row with
        /// id 7 and idNotaFiscal 12. It leaves the inner query as PacoteEnvioDocumento_id = 7 and
        /// PacoteEnvioDocumento_idNotaFiscal = 12. The constructor puts them in first and third
        /// place, giving the store row (7, idPacoteEnvioDados, 12, icms) with no value changed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView411()
            {
                // Every inner query projects the constant True AS _from0 column, but the outer
                // constructor never reads it. Each view has a single source set, so every row gets
                // the same value and the column tells nothing about where a row came from.
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.PacoteEnvioDocumento", "\r\n    SELECT VALUE -- Constructing PacoteEnvioDocumento\r\n        [ZalroLixModel.Store.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDocumento_id, \r\n            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, \r\n            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, \r\n            T.icms AS PacoteEnvioDocumento_icms, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvioDocumento AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the PacoteCotacao view with 17 constructor arguments, from id through
        /// idEmbalagem. The inner query reads each property by its conceptual name, such as T.pesoG
        /// or T.externalServiceId. The aliases are local labels that only have to match the outer
        /// arguments using them. Renaming a conceptual property means changing its T.name
        /// reference, and a changed alias must be changed in both places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView412()
            {
                // An empty PacoteCotacao set gives an empty store set. The query supplies no
                // default rows and no null handling, so a null property value passes straight
                // through to its column.
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.PacoteCotacao", "\r\n    SELECT VALUE -- Constructing PacoteCotacao\r\n        [ZalroLixModel.Store.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteCotacao_id, \r\n            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, \r\n            T.idPedido AS PacoteCotacao_idPedido, \r\n            T.dataHora AS PacoteCotacao_dataHora, \r\n            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, \r\n            T.comprimento AS PacoteCotacao_comprimento, \r\n            T.largura AS PacoteCotacao_largura, \r\n            T.altura AS PacoteCotacao_altura, \r\n            T.pesoG AS PacoteCotacao_pesoG, \r\n            T.valorProdutos AS PacoteCotacao_valorProdutos, \r\n            T.tipoEntrega AS PacoteCotacao_tipoEntrega, \r\n            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, \r\n            T.prazoEntrega AS PacoteCotacao_prazoEntrega, \r\n            T.valorFrete AS PacoteCotacao_valorFrete, \r\n            T.tipoColeta AS PacoteCotacao_tipoColeta, \r\n            T.externalServiceId AS PacoteCotacao_externalServiceId, \r\n            T.idEmbalagem AS PacoteCotacao_idEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteCotacao AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the three-column CondicaoPagamentoMultiplasDatas view. idCondicaoPagamento is
        /// copied as a plain scalar. The view does not check that a row with that id exists, and it
        /// does not drop duplicate dataVencimento values for the same idCondicaoPagamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView413()
            {
                // No WHERE clause, so every conceptual row appears. A conceptual row with id 3 and
                // idCondicaoPagamento 1 becomes the store row (3, 1, dataVencimento).
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n        [ZalroLixModel.Store.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoMultiplasDatas_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, \r\n            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicaoPagamentoMultiplasDatas AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the four-column EmitenteFreteEnviosServicosAdicionais view. codigoServico and
        /// codigoServicoAdicional come second-to-last and last and are copied unchanged. Where
        /// their types agree, swapping them in the outer list would parse without error and store
        /// each code in the other's column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView414()
            {
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the seven-column OrdemProducaoInsumos view. quantidade, quantidadeBaseInsumo and
        /// percPerda pass through with no arithmetic. Any loss percentage is stored as the
        /// conceptual value holds it, not applied to quantidade here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView415()
            {
                // idProduto and idProdutoClassificacao sit third and fourth in the constructor
                // call. Keep that order when adding columns, or later arguments will shift into
                // the wrong properties.
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.Store.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoInsumos AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the five-column OrdemProducaoStatus view. Each status row keeps its own dataHora
        /// and idOperador. The view does not group rows by idOrdemProducao, so one production order
        /// can have any number of status rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView416()
            {
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.Store.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoStatus AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the three-column OperadorStatusOrdemProducao view. identificadorStatus is copied
        /// as it stands, and no check ties it to the status values of the OrdemProducaoStatus view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView417()
            {
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.Store.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the three-column OrdemProducaoEtiqueta view. It only links idOrdemProducao to
        /// idEtiquetaCard. The same pair may occur more than once, because the query has no
        /// DISTINCT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView418()
            {
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.Store.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the 13-column OrdemProducaoApontamento view. The query does not check that
        /// dataHoraTermino follows dataHoraInicio, or that qtdPerda fits within qtdProduzida. Those
        /// values, like numeroLote and dataValidadeLote, are copied as they are.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView419()
            {
                // numeroBatelada, numeroLote and dataValidadeLote fill places ten to twelve of the
                // thirteen. Inserting a new column in the middle means moving every argument after
                // it in both the inner and the outer list.
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.OrdemProducaoApontamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n        [ZalroLixModel.Store.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProducaoApontamento_numeroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.OrdemProducaoApontamento_qtdPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoApontamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao, \r\n            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, \r\n            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, \r\n            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, \r\n            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n            T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n            T.idOperador AS OrdemProducaoApontamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n            T.numeroBatelada AS OrdemProducaoApontamento_numeroBatelada, \r\n            T.numeroLote AS OrdemProducaoApontamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducaoApontamento_dataValidadeLote, \r\n            T.qtdPerda AS OrdemProducaoApontamento_qtdPerda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoApontamento AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the three-column ControleQualidade view. idnInativo is only copied and not
        /// filtered on, so rows with either value of that flag reach the store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView420()
            {
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.Store.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n            T.idnInativo AS ControleQualidade_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidade AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the five-column ControleQualidadeParametros view. Like ControleQualidade, it
        /// keeps rows whatever idnInativo holds. parametro and valorReferencia are copied as given,
        /// and the view does not compare them with any result.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView421()
            {
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.Store.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidadeParametros_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n            T.parametro AS ControleQualidadeParametros_parametro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidadeParametros AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the nine-column OrdemProducaoConferenciaQualidade view. motivoReprovacao is
        /// copied whatever idnConferenciaAprovada says, so an approved row can still carry text
        /// there. The view does not check that idOrdemProducaoApontamento belongs to
        /// idOrdemProducao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView422()
            {
                // The outer list opens with three id columns, idOrdemProducao,
                // idOrdemProducaoApontamento and idControleQualidade, that likely share a type. A
                // mistake in their order would therefore parse without error.
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the four-column OrdemProducaoConferenciaQualidadeResultados view. Each row links
        /// one conference id to one parameter id through idControleQualidadeParametro. resultado is
        /// stored as given, with no comparison against the parameter's valorReferencia.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView423()
            {
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the seven-column OrdemProducaoParametros view. After id come five operation-id
        /// columns, idOperacaoAjusteEmpenho through idOperacaoAjusteReprocessamento, then
        /// descricao. The five likely share one type, so the constructor's positional binding would
        /// accept any reordering of them without error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView424()
            {
                // As a trace, a row with idOperacaoProducaoEntrada 4 and idOperacaoProducaoSaida 5
                // gives the store constructor 4 as its fourth argument and 5 as its fifth.
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.OrdemProducaoParametros", "\r\n    SELECT VALUE -- Constructing OrdemProducaoParametros\r\n        [ZalroLixModel.Store.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento, T1.OrdemProducaoParametros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoParametros_id, \r\n            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, \r\n            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, \r\n            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, \r\n            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, \r\n            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, \r\n            T.descricao AS OrdemProducaoParametros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoParametros AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the three-column RelacaoNCMGrupoFiscal view. ncm is copied unchanged, with no
        /// trimming or formatting. The same ncm may appear in several rows, each with its own
        /// idGrupoFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView425()
            {
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.RelacaoNCMGrupoFiscal", "\r\n    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal\r\n        [ZalroLixModel.Store.RelacaoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1.RelacaoNCMGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RelacaoNCMGrupoFiscal_id, \r\n            T.ncm AS RelacaoNCMGrupoFiscal_ncm, \r\n            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RelacaoNCMGrupoFiscal AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the three-column ServicoContratoGrupo view, a plain link from idServicoContrato
        /// to idGrupoServico. Both ids are copied with no existence check and no removal of
        /// duplicate pairs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView426()
            {
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.ServicoContratoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoGrupo\r\n        [ZalroLixModel.Store.ServicoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoContrato, T1.ServicoContratoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoGrupo_id, \r\n            T.idServicoContrato AS ServicoContratoGrupo_idServicoContrato, \r\n            T.idGrupoServico AS ServicoContratoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoGrupo AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the three-column OperadorQuadroPedidoKanban view, which links idOperador to
        /// idPedidoKanbanQuadro. The query keeps every row, so one operator may be linked to many
        /// boards and one board to many operators.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView427()
            {
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.OperadorQuadroPedidoKanban", "\r\n    SELECT VALUE -- Constructing OperadorQuadroPedidoKanban\r\n        [ZalroLixModel.Store.OperadorQuadroPedidoKanban](T1.OperadorQuadroPedidoKanban_id, T1.OperadorQuadroPedidoKanban_idOperador, T1.OperadorQuadroPedidoKanban_idPedidoKanbanQuadro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorQuadroPedidoKanban_id, \r\n            T.idOperador AS OperadorQuadroPedidoKanban_idOperador, \r\n            T.idPedidoKanbanQuadro AS OperadorQuadroPedidoKanban_idPedidoKanbanQuadro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorQuadroPedidoKanban AS T\r\n    ) AS T1");
            }
            
        /// <summary>
        /// Builds the 13-column OrdemProducaoEnvasamento view. qtdTotal is stored as the conceptual
        /// row holds it and is not worked out here from qtdEnvasada and qtdPerda. For example,
        /// qtdEnvasada 90 and qtdPerda 10 beside qtdTotal 95 would be stored as 90, 10 and 95.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView428()
            {
                // Like the other views, this one reads the whole conceptual set with no condition.
                // The constructor arguments follow the inner aliases in the same order, so a
                // change to a column in one list must be repeated in the other.
                return new System.Collections.Generic.KeyValuePair<System.String, System.String>(@"ZalroLixModelStoreContainer.OrdemProducaoEnvasamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEnvasamento\r\n        [ZalroLixModel.Store.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_qtdTotal, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEnvasamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoEnvasamento_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, \r\n            T.qtdEmbalagem AS OrdemProducaoEnvasamento_qtdEmbalagem, \r\n            T.qtdEnvasada AS OrdemProducaoEnvasamento_qtdEnvasada, \r\n            T.qtdPerda AS OrdemProducaoEnvasamento_qtdPerda, \r\n            T.qtdTotal AS OrdemProducaoEnvasamento_qtdTotal, \r\n            T.numeroLote AS OrdemProducaoEnvasamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote, \r\n            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, \r\n            T.idOperador AS OrdemProducaoEnvasamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoEnvasamento_dataHoraRegistro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoEnvasamento AS T\r\n    ) AS T1");
            }
    }
}
