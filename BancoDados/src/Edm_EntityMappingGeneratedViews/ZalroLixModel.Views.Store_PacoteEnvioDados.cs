/*
 * Supplies Entity SQL query views for a group of store-side extents, as part of a sealed partial
 * class that derives from the Entity Framework's EntityViewContainer. Each private method returns
 * a key-value pair. The key is the full extent name in ZalroLixModelStoreContainer, and the value
 * is a query that rebuilds that store entity from the entity set of the same name in
 * ZalroLixEntities. The methods share no fields and depend on no call order, so each one returns
 * the same pair on every call. Every query has the same two-level shape: an inner SELECT renames
 * each source property with an entity-name prefix, and an outer SELECT VALUE passes those renamed
 * columns, in order, to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// The type representing the set of views for a particular container and all its extents.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404()
        {
            // The number passed in is only an initial capacity. If the appended text runs longer,
            // the builder grows on its own, so the value changes allocation behaviour but never
            // the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3651);
            // The leading CRLF and the "-- Constructing" text form an Entity SQL line comment that
            // ends at the next line break. The "\r\n" after the entity name is what ends that
            // comment. If it were dropped, the constructor call that follows would become part of
            // the comment and the query would no longer parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvioDados\r\n        [ZalroLixModel.");
            // The arguments to the store type constructor are positional. They must stay in the
            // same order as the properties declared on ZalroLixModel.Store.PacoteEnvioDados,
            // or values land in the wrong properties, or the view fails validation when it is
            // loaded.
            builder.Append("Store.PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvi");
            // The pieces break mid-identifier, for example "PacoteEnvi" on the previous line and
            // "o" here, which together form "PacoteEnvioDados_idPacoteEnvio". Only the joined text
            // matters. Any edit must keep each adjacent pair joining into the same column name,
            // with the commas and spaces between arguments kept intact.
            builder.Append("o, T1.PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvio");
            builder.Append("Dados_tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.P");
            builder.Append("acoteEnvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmba");
            builder.Append("lado, T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.Pacot");
            // Arguments to the constructor are T1 column aliases, never raw T properties. Each
            // alias must match, character for character, one defined in the inner SELECT below, or
            // the query fails to resolve when it is parsed.
            builder.Append("eEnvioDados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados");
            builder.Append("_cancelarCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, T1.PacoteEnvioDados_c");
            builder.Append("ancelarMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEm");
            builder.Append("balagem, T1.PacoteEnvioDados_tipoEmbalagem, T1.PacoteEnvioDados_idnCienteObjetoN");
            builder.Append("aoProibido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogis");
            // Each argument here and in the rest of the list maps one-to-one onto a store
            // property, and no expression or conversion is applied. A store value is therefore
            // exactly the conceptual property value read from the same row.
            builder.Append("ticaReversa, T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPost");
            builder.Append("agem, T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, T1.Pacote");
            builder.Append("EnvioDados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnv");
            builder.Append("ioDados_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, T1.PacoteEnvioDados_pes");
            builder.Append("oTarifadoObjeto, T1.PacoteEnvioDados_observacao, T1.PacoteEnvioDados_valorMinimo");
            // The closing parenthesis ends the constructor's argument list at the 34th argument,
            // valorMinimoDeclaracaoEmbalagem. The inner query then starts. It reads the conceptual
            // entity set and gives each property the prefixed alias that the outer constructor
            // refers to.
            builder.Append("DeclaracaoEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnv");
            // Each source property is renamed by prefixing the entity name and an underscore, so
            // T.id becomes PacoteEnvioDados_id. The outer query reads exactly these names through
            // T1, so a column renamed here must also be renamed in the argument list above.
            builder.Append("ioDados_id, \r\n            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, \r\n ");
            builder.Append("           T.trackingCode AS PacoteEnvioDados_trackingCode, \r\n            T.barc");
            builder.Append("ode AS PacoteEnvioDados_barcode, \r\n            T.tipoFrete AS PacoteEnvioDados_t");
            builder.Append("ipoFrete, \r\n            T.peso AS PacoteEnvioDados_peso, \r\n            T.comprim");
            builder.Append("ento AS PacoteEnvioDados_comprimento, \r\n            T.largura AS PacoteEnvioDado");
            builder.Append("s_largura, \r\n            T.altura AS PacoteEnvioDados_altura, \r\n            T.id");
            builder.Append("nEmbalado AS PacoteEnvioDados_idnEmbalado, \r\n            T.idnEtiquetado AS Paco");
            // The inner SELECT lists its 34 prefixed columns in the same order as the constructor
            // arguments. Column order inside this projection does not affect binding, because the
            // outer query refers to the columns by name. The constructor argument order is the one
            // that must track the store type.
            builder.Append("teEnvioDados_idnEtiquetado, \r\n            T.sequencia AS PacoteEnvioDados_sequen");
            builder.Append("cia, \r\n            T.loggiKey AS PacoteEnvioDados_loggiKey, \r\n            T.idnE");
            builder.Append("nvioCancelado AS PacoteEnvioDados_idnEnvioCancelado, \r\n            T.cancelarCod");
            builder.Append("igo AS PacoteEnvioDados_cancelarCodigo, \r\n            T.cancelarTipoMensagem AS ");
            builder.Append("PacoteEnvioDados_cancelarTipoMensagem, \r\n            T.cancelarMensagem AS Pacot");
            builder.Append("eEnvioDados_cancelarMensagem, \r\n            T.idnPacoteEntregue AS PacoteEnvioDa");
            builder.Append("dos_idnPacoteEntregue, \r\n            T.idEmbalagem AS PacoteEnvioDados_idEmbalag");
            builder.Append("em, \r\n            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, \r\n         ");
            // Some aliases, such as this one, are split across two Append calls, with the comma
            // and CRLF carried at the start of the next piece. Keep that separator when joining or
            // re-splitting pieces.
            builder.Append("   T.idnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, ");
            builder.Append("\r\n            T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, \r\n   ");
            builder.Append("         T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, \r\n      ");
            builder.Append("      T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, \r\n            T.p");
            builder.Append("razoPostagem AS PacoteEnvioDados_prazoPostagem, \r\n            T.numeroPlp AS Pac");
            builder.Append("oteEnvioDados_numeroPlp, \r\n            T.dataPostagem AS PacoteEnvioDados_dataPo");
            builder.Append("stagem, \r\n            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, \r");
            builder.Append("\n            T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, \r\n      ");
            builder.Append("      T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, \r\n            T.alturaO");
            builder.Append("bjeto AS PacoteEnvioDados_alturaObjeto, \r\n            T.pesoTarifadoObjeto AS Pa");
            builder.Append("coteEnvioDados_pesoTarifadoObjeto, \r\n            T.observacao AS PacoteEnvioDado");
            builder.Append("s_observacao, \r\n            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados");
            // The select list ends after the last property alias plus one constant column. FROM
            // then names the conceptual entity set that supplies every row.
            builder.Append("_valorMinimoDeclaracaoEmbalagem, \r\n            True AS _from0\r\n        FROM Zalr");
            // T aliases the ZalroLixEntities.PacoteEnvioDados entity set, and T1 aliases the whole
            // inner query. The query has no WHERE clause, so each row of the conceptual set
            // produces exactly one PacoteEnvioDados store value.
            builder.Append("oLixEntities.PacoteEnvioDados AS T\r\n    ) AS T1");
            // The key must be the exact container-qualified extent name,
            // ZalroLixModelStoreContainer.PacoteEnvioDados, so that the view is paired with its
            // extent. ToString joins every appended piece in call order into one query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDados", builder.ToString());
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405()
        {
            // Builds PacoteEnvioDocumento from the entity set of the same name using 4 constructor
            // arguments: id, idPacoteEnvioDados, idNotaFiscal and icms. For example, a source
            // row's icms value is read as T.icms, renamed to PacoteEnvioDocumento_icms in the
            // inner query, and passed as the fourth argument. The query is one literal instead of
            // a StringBuilder, but it has the same structure and gives the same kind of result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDocumento", "\r\n    SELECT VALUE -- Constructing PacoteEnvioDocumento\r\n        [ZalroLixModel.Store.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDocumento_id, \r\n            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, \r\n            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, \r\n            T.icms AS PacoteEnvioDocumento_icms, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvioDocumento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406()
        {
            // Builds PacoteCotacao from 17 properties, in order from id through idEmbalagem,
            // including dataHora, pesoG, valorFrete and externalServiceId. The constructor
            // argument list and the inner aliases must stay in the same sequence as the store
            // type's properties. Inserting a property anywhere but the end shifts every later
            // argument by one position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteCotacao", "\r\n    SELECT VALUE -- Constructing PacoteCotacao\r\n        [ZalroLixModel.Store.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteCotacao_id, \r\n            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, \r\n            T.idPedido AS PacoteCotacao_idPedido, \r\n            T.dataHora AS PacoteCotacao_dataHora, \r\n            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, \r\n            T.comprimento AS PacoteCotacao_comprimento, \r\n            T.largura AS PacoteCotacao_largura, \r\n            T.altura AS PacoteCotacao_altura, \r\n            T.pesoG AS PacoteCotacao_pesoG, \r\n            T.valorProdutos AS PacoteCotacao_valorProdutos, \r\n            T.tipoEntrega AS PacoteCotacao_tipoEntrega, \r\n            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, \r\n            T.prazoEntrega AS PacoteCotacao_prazoEntrega, \r\n            T.valorFrete AS PacoteCotacao_valorFrete, \r\n            T.tipoColeta AS PacoteCotacao_tipoColeta, \r\n            T.externalServiceId AS PacoteCotacao_externalServiceId, \r\n            T.idEmbalagem AS PacoteCotacao_idEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteCotacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407()
        {
            // Builds CondicaoPagamentoMultiplasDatas from 3 properties: id, idCondicaoPagamento
            // and dataVencimento. There is no filter, so each conceptual row, including any row
            // that shares an idCondicaoPagamento with another, yields its own store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n        [ZalroLixModel.Store.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoMultiplasDatas_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, \r\n            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicaoPagamentoMultiplasDatas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408()
        {
            // Builds EmitenteFreteEnviosServicosAdicionais from 4 properties: id,
            // idEmitenteFreteEnvios, codigoServico and codigoServicoAdicional. The key's extent
            // name and the FROM entity set name are the same identifier, and both must change
            // together if the set is renamed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409()
        {
            // Builds OrdemProducaoInsumos from 7 properties, from id through percPerda.
            // quantidade, quantidadeBaseInsumo and percPerda are passed through unchanged. No
            // arithmetic is applied here, so any derived amount has to be computed elsewhere.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.Store.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoInsumos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView410()
        {
            // Builds OrdemProducaoStatus from 5 properties: id, idOrdemProducao, dataHora, status
            // and idOperador. Each of these arrives as the constructor argument at the same
            // position as its alias in the inner projection.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.Store.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView411()
        {
            // Builds OperadorStatusOrdemProducao from 3 properties: id, identificadorStatus and
            // idOperador. The prefixed aliases keep every column name unique to this entity, so
            // similar names used by other views, such as OrdemProducaoStatus_idOperador, cannot
            // collide with these.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.Store.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView412()
        {
            // Builds OrdemProducaoEtiqueta from 3 properties: id, idOrdemProducao and
            // idEtiquetaCard. Like the other small views, it is a direct one-row-per-row
            // projection with no joins.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.Store.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView413()
        {
            // Builds OrdemProducaoApontamento from 13 properties, from id through qtdPerda. These
            // include start, end and registration timestamps, batch and lot numbers, and the lot
            // expiry date. The 13 constructor arguments and the 13 prefixed inner aliases appear
            // in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoApontamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n        [ZalroLixModel.Store.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProducaoApontamento_numeroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.OrdemProducaoApontamento_qtdPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoApontamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao, \r\n            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, \r\n            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, \r\n            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, \r\n            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n            T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n            T.idOperador AS OrdemProducaoApontamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n            T.numeroBatelada AS OrdemProducaoApontamento_numeroBatelada, \r\n            T.numeroLote AS OrdemProducaoApontamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducaoApontamento_dataValidadeLote, \r\n            T.qtdPerda AS OrdemProducaoApontamento_qtdPerda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoApontamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView414()
        {
            // Builds ControleQualidade from 3 properties: id, descricao and idnInativo. The query
            // has no WHERE clause, so rows are included whatever their idnInativo value is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.Store.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n            T.idnInativo AS ControleQualidade_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView415()
        {
            // Builds ControleQualidadeParametros from 5 properties: id, idControleQualidade,
            // parametro, valorReferencia and idnInativo. As with ControleQualidade, no rows are
            // filtered out by the flag value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.Store.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidadeParametros_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n            T.parametro AS ControleQualidadeParametros_parametro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidadeParametros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView416()
        {
            // Builds OrdemProducaoConferenciaQualidade from 9 properties, from id through
            // motivoReprovacao. These include references to the production order, the apontamento,
            // the quality control, the operator and the responsible partner, plus the
            // idnConferenciaAprovada flag. The key and the FROM clause both use the full
            // OrdemProducaoConferenciaQualidade name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView417()
        {
            // Builds OrdemProducaoConferenciaQualidadeResultados from 4 properties: id,
            // idOrdemProducaoConferenciaQualidade, idControleQualidadeParametro and resultado.
            // With the entity prefix, some aliases run to nearly seventy characters. They must
            // still match exactly between the inner SELECT and the constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView418()
        {
            // Builds OrdemProducaoParametros from 7 properties: id, five idOperacao references
            // (AjusteEmpenho, AjusteEstorno, ProducaoEntrada, ProducaoSaida and
            // AjusteReprocessamento) and descricao. Their positions in the argument list determine
            // which store property each value fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoParametros", "\r\n    SELECT VALUE -- Constructing OrdemProducaoParametros\r\n        [ZalroLixModel.Store.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento, T1.OrdemProducaoParametros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoParametros_id, \r\n            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, \r\n            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, \r\n            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, \r\n            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, \r\n            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, \r\n            T.descricao AS OrdemProducaoParametros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoParametros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView419()
        {
            // Builds RelacaoNCMGrupoFiscal from 3 properties: id, ncm and idGrupoFiscal. The ncm
            // value passes through as-is, and the view applies no format or length check.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RelacaoNCMGrupoFiscal", "\r\n    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal\r\n        [ZalroLixModel.Store.RelacaoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1.RelacaoNCMGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RelacaoNCMGrupoFiscal_id, \r\n            T.ncm AS RelacaoNCMGrupoFiscal_ncm, \r\n            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RelacaoNCMGrupoFiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView420()
        {
            // Builds ServicoContratoGrupo from 3 properties: id, idServicoContrato and
            // idGrupoServico. This is a plain pass-through of each conceptual row into one store
            // row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoGrupo\r\n        [ZalroLixModel.Store.ServicoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoContrato, T1.ServicoContratoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoGrupo_id, \r\n            T.idServicoContrato AS ServicoContratoGrupo_idServicoContrato, \r\n            T.idGrupoServico AS ServicoContratoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView421()
        {
            // Builds OperadorQuadroPedidoKanban from 3 properties: id, idOperador and
            // idPedidoKanbanQuadro. The store constructor receives them in exactly that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorQuadroPedidoKanban", "\r\n    SELECT VALUE -- Constructing OperadorQuadroPedidoKanban\r\n        [ZalroLixModel.Store.OperadorQuadroPedidoKanban](T1.OperadorQuadroPedidoKanban_id, T1.OperadorQuadroPedidoKanban_idOperador, T1.OperadorQuadroPedidoKanban_idPedidoKanbanQuadro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorQuadroPedidoKanban_id, \r\n            T.idOperador AS OperadorQuadroPedidoKanban_idOperador, \r\n            T.idPedidoKanbanQuadro AS OperadorQuadroPedidoKanban_idPedidoKanbanQuadro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorQuadroPedidoKanban AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the name and query string for a <see cref="EntitySetBase" /> extent in this container.
        /// </summary>
        /// <returns>The name and query string for the extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView422()
        {
            // Builds OrdemProducaoEnvasamento from 13 properties, from id through
            // dataHoraRegistro. qtdEmbalagem, qtdEnvasada, qtdPerda and qtdTotal are each copied
            // from their own source column. qtdTotal is not computed from the other quantities in
            // this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEnvasamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEnvasamento\r\n        [ZalroLixModel.Store.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_qtdTotal, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEnvasamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoEnvasamento_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, \r\n            T.qtdEmbalagem AS OrdemProducaoEnvasamento_qtdEmbalagem, \r\n            T.qtdEnvasada AS OrdemProducaoEnvasamento_qtdEnvasada, \r\n            T.qtdPerda AS OrdemProducaoEnvasamento_qtdPerda, \r\n            T.qtdTotal AS OrdemProducaoEnvasamento_qtdTotal, \r\n            T.numeroLote AS OrdemProducaoEnvasamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote, \r\n            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, \r\n            T.idOperador AS OrdemProducaoEnvasamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoEnvasamento_dataHoraRegistro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoEnvasamento AS T\r\n    ) AS T1");
        }
    }
}
