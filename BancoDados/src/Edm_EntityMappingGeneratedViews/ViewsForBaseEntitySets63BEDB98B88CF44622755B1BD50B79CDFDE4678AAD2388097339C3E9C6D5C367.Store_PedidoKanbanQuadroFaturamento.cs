/*
 * Supplies fixed Entity SQL mapping views, one per private method, each returning a pair whose key
 * names a store entity set in ZalroLixModelStoreContainer and whose value is the query that
 * rebuilds that set's rows from the conceptual set of the same name in ZalroLixEntities. The class
 * derives from EntityViewContainer, the Entity Framework base type that hands such set-name and
 * view-text pairs to the mapping layer. The methods share no state and need no call order, since
 * each returns only constant strings. All thirteen queries share one two-level shape: an inner
 * SELECT renames columns with a set-name prefix, and an outer SELECT VALUE feeds them to the store
 * type constructor.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Class for storing StorageEntityContainerMapping
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.PedidoKanbanQuadroFaturamento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView399()
        {
            // Each view pairs a store set in ZalroLixModelStoreContainer with an Entity SQL
            // query that builds that set's rows from the conceptual set of the same name in
            // ZalroLixEntities. Arguments to the bracketed store type constructor are
            // positional, so they must follow the store type's property order. Moving or dropping
            // one shifts every later value into the wrong column. There is no WHERE, DISTINCT or
            // ORDER BY, so every entity yields exactly one row with its five values copied
            // unchanged. An empty set yields no rows and nulls pass through as nulls. The outer
            // SELECT never reads the constant True AS _from0 column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadroFaturamento\r\n        [ZalroLixModel.Store.PedidoKanbanQuadroFaturamento](T1.PedidoKanbanQuadroFaturamento_id, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, T1.PedidoKanbanQuadroFaturamento_idOperacao, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanQuadroFaturamento_id, \r\n            T.idPedidoKanbanQuadro AS PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, \r\n            T.idOperacao AS PedidoKanbanQuadroFaturamento_idOperacao, \r\n            T.idPedidoKanbanListaFaturarParcial AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, \r\n            T.idPedidoKanbanListaFaturarTotal AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanQuadroFaturamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.EmitenteFreteEnvios
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView400()
        {
            // Passes 18 constructor arguments, from id first to numeroDrContrato last, with
            // layoutEtiqueta in the 14th slot. Renaming a column here means editing three places
            // in the string: the T.column read, its EmitenteFreteEnvios_ alias, and the T1
            // reference in the constructor list. If any of the three disagrees, the query no
            // longer resolves. clientSecret, token and expiration are copied through like every
            // other column, with no transformation or filtering applied by the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnvios", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnvios\r\n        [ZalroLixModel.Store.EmitenteFreteEnvios](T1.EmitenteFreteEnvios_id, T1.EmitenteFreteEnvios_idEmitente, T1.EmitenteFreteEnvios_plataforma, T1.EmitenteFreteEnvios_descricao, T1.EmitenteFreteEnvios_baseURL, T1.EmitenteFreteEnvios_clientID, T1.EmitenteFreteEnvios_clientSecret, T1.EmitenteFreteEnvios_companyID, T1.EmitenteFreteEnvios_token, T1.EmitenteFreteEnvios_expiration, T1.EmitenteFreteEnvios_externalServiceIDs, T1.EmitenteFreteEnvios_idnDropOff, T1.EmitenteFreteEnvios_idnInativo, T1.EmitenteFreteEnvios_layoutEtiqueta, T1.EmitenteFreteEnvios_numeroContrato, T1.EmitenteFreteEnvios_numeroCartaoPostagem, T1.EmitenteFreteEnvios_servicos, T1.EmitenteFreteEnvios_numeroDrContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnvios_id, \r\n            T.idEmitente AS EmitenteFreteEnvios_idEmitente, \r\n            T.plataforma AS EmitenteFreteEnvios_plataforma, \r\n            T.descricao AS EmitenteFreteEnvios_descricao, \r\n            T.baseURL AS EmitenteFreteEnvios_baseURL, \r\n            T.clientID AS EmitenteFreteEnvios_clientID, \r\n            T.clientSecret AS EmitenteFreteEnvios_clientSecret, \r\n            T.companyID AS EmitenteFreteEnvios_companyID, \r\n            T.token AS EmitenteFreteEnvios_token, \r\n            T.expiration AS EmitenteFreteEnvios_expiration, \r\n            T.externalServiceIDs AS EmitenteFreteEnvios_externalServiceIDs, \r\n            T.idnDropOff AS EmitenteFreteEnvios_idnDropOff, \r\n            T.idnInativo AS EmitenteFreteEnvios_idnInativo, \r\n            T.layoutEtiqueta AS EmitenteFreteEnvios_layoutEtiqueta, \r\n            T.numeroContrato AS EmitenteFreteEnvios_numeroContrato, \r\n            T.numeroCartaoPostagem AS EmitenteFreteEnvios_numeroCartaoPostagem, \r\n            T.servicos AS EmitenteFreteEnvios_servicos, \r\n            T.numeroDrContrato AS EmitenteFreteEnvios_numeroDrContrato, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnvios AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.EmitenteFreteEnviosPostagem
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView401()
        {
            // Five arguments: id, idEmitenteFreteEnvios, idParceiro, idParceiroEndereco and
            // idnInativo. The view reads only EmitenteFreteEnviosPostagem and joins nothing, so
            // idEmitenteFreteEnvios is copied as a plain value rather than checked against
            // EmitenteFreteEnvios. Rows whose idnInativo is set are still returned, because
            // nothing filters on it. The "-- Constructing" text is an Entity SQL line comment that
            // ends at the following \r\n; deleting that line break would turn the store type
            // constructor into part of the comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosPostagem\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosPostagem](T1.EmitenteFreteEnviosPostagem_id, T1.EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosPostagem_idParceiro, T1.EmitenteFreteEnviosPostagem_idParceiroEndereco, T1.EmitenteFreteEnviosPostagem_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosPostagem_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, \r\n            T.idParceiro AS EmitenteFreteEnviosPostagem_idParceiro, \r\n            T.idParceiroEndereco AS EmitenteFreteEnviosPostagem_idParceiroEndereco, \r\n            T.idnInativo AS EmitenteFreteEnviosPostagem_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosPostagem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.PacoteEnvio
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView402()
        {
            // The widest view in this class, with 42 constructor arguments. The order follows the
            // store type rather than the naming groups. For example, celularEmit and emailEmit sit
            // in slots 35 and 36, after urlEtiqueta, not beside telefoneEmit in slot 7. Likewise,
            // celularParc is in slot 37, far from telefoneParc in slot 20. A new column must
            // therefore go in its matching store position, not next to similarly named ones. The
            // sender and partner snapshot columns are copied from this set alone, with no lookup
            // into other sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvio", "\r\n    SELECT VALUE -- Constructing PacoteEnvio\r\n        [ZalroLixModel.Store.PacoteEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEmitenteFreteEnvios, T1.PacoteEnvio_idEmitente, T1.PacoteEnvio_razaoSocialEmit, T1.PacoteEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoesEmit, T1.PacoteEnvio_idParceiroPostagem, T1.PacoteEnvio_logradouroEmit, T1.PacoteEnvio_numeroEmit, T1.PacoteEnvio_complementoEmit, T1.PacoteEnvio_bairroEmit, T1.PacoteEnvio_cepEmit, T1.PacoteEnvio_idCidadeEmit, T1.PacoteEnvio_idParceiro, T1.PacoteEnvio_razaoSocialParc, T1.PacoteEnvio_cpfCnpjParc, T1.PacoteEnvio_inscricaoEstadualParc, T1.PacoteEnvio_telefoneParc, T1.PacoteEnvio_emailParc, T1.PacoteEnvio_instrucoesParc, T1.PacoteEnvio_idEnderecoParceiro, T1.PacoteEnvio_logradouroParc, T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.PacoteEnvio_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, T1.PacoteEnvio_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.PacoteEnvio_detalhes, T1.PacoteEnvio_urlEtiqueta, T1.PacoteEnvio_celularEmit, T1.PacoteEnvio_emailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.PacoteEnvio_idCorreios, T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAtual, T1.PacoteEnvio_descricaoStatusAtual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvio_id, \r\n            T.dataEmissao AS PacoteEnvio_dataEmissao, \r\n            T.idEmitenteFreteEnvios AS PacoteEnvio_idEmitenteFreteEnvios, \r\n            T.idEmitente AS PacoteEnvio_idEmitente, \r\n            T.razaoSocialEmit AS PacoteEnvio_razaoSocialEmit, \r\n            T.cpfCnpjEmit AS PacoteEnvio_cpfCnpjEmit, \r\n            T.telefoneEmit AS PacoteEnvio_telefoneEmit, \r\n            T.instrucoesEmit AS PacoteEnvio_instrucoesEmit, \r\n            T.idParceiroPostagem AS PacoteEnvio_idParceiroPostagem, \r\n            T.logradouroEmit AS PacoteEnvio_logradouroEmit, \r\n            T.numeroEmit AS PacoteEnvio_numeroEmit, \r\n            T.complementoEmit AS PacoteEnvio_complementoEmit, \r\n            T.bairroEmit AS PacoteEnvio_bairroEmit, \r\n            T.cepEmit AS PacoteEnvio_cepEmit, \r\n            T.idCidadeEmit AS PacoteEnvio_idCidadeEmit, \r\n            T.idParceiro AS PacoteEnvio_idParceiro, \r\n            T.razaoSocialParc AS PacoteEnvio_razaoSocialParc, \r\n            T.cpfCnpjParc AS PacoteEnvio_cpfCnpjParc, \r\n            T.inscricaoEstadualParc AS PacoteEnvio_inscricaoEstadualParc, \r\n            T.telefoneParc AS PacoteEnvio_telefoneParc, \r\n            T.emailParc AS PacoteEnvio_emailParc, \r\n            T.instrucoesParc AS PacoteEnvio_instrucoesParc, \r\n            T.idEnderecoParceiro AS PacoteEnvio_idEnderecoParceiro, \r\n            T.logradouroParc AS PacoteEnvio_logradouroParc, \r\n            T.numeroParc AS PacoteEnvio_numeroParc, \r\n            T.complementoParc AS PacoteEnvio_complementoParc, \r\n            T.bairroParc AS PacoteEnvio_bairroParc, \r\n            T.cepParc AS PacoteEnvio_cepParc, \r\n            T.idCidadeParc AS PacoteEnvio_idCidadeParc, \r\n            T.externalServiceId AS PacoteEnvio_externalServiceId, \r\n            T.status AS PacoteEnvio_status, \r\n            T.mensagem AS PacoteEnvio_mensagem, \r\n            T.detalhes AS PacoteEnvio_detalhes, \r\n            T.urlEtiqueta AS PacoteEnvio_urlEtiqueta, \r\n            T.celularEmit AS PacoteEnvio_celularEmit, \r\n            T.emailEmit AS PacoteEnvio_emailEmit, \r\n            T.celularParc AS PacoteEnvio_celularParc, \r\n            T.codigoServico AS PacoteEnvio_codigoServico, \r\n            T.idCorreios AS PacoteEnvio_idCorreios, \r\n            T.statusAtual AS PacoteEnvio_statusAtual, \r\n            T.dataHoraStatusAtual AS PacoteEnvio_dataHoraStatusAtual, \r\n            T.descricaoStatusAtual AS PacoteEnvio_descricaoStatusAtual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.PacoteEnvioDados
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView403()
        {
            // Passes 34 arguments. The set has two separate dimension groups: peso, comprimento,
            // largura and altura in slots 6 to 9, and comprimentoObjeto, larguraObjeto,
            // alturaObjeto and pesoTarifadoObjeto in slots 29 to 32. The view copies each group
            // independently and derives neither from the other. Exchanging two same-typed slots,
            // such as comprimento and comprimentoObjeto, could still parse while storing each
            // value in the other's column. The cancellation columns in slots 15 to 17 pass through
            // whether or not idnEnvioCancelado is set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDados", "\r\n    SELECT VALUE -- Constructing PacoteEnvioDados\r\n        [ZalroLixModel.Store.PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvio, T1.PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvioDados_tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.PacoteEnvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmbalado, T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.PacoteEnvioDados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados_cancelarCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, T1.PacoteEnvioDados_cancelarMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEmbalagem, T1.PacoteEnvioDados_tipoEmbalagem, T1.PacoteEnvioDados_idnCienteObjetoNaoProibido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogisticaReversa, T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPostagem, T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, T1.PacoteEnvioDados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnvioDados_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, T1.PacoteEnvioDados_pesoTarifadoObjeto, T1.PacoteEnvioDados_observacao, T1.PacoteEnvioDados_valorMinimoDeclaracaoEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDados_id, \r\n            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, \r\n            T.trackingCode AS PacoteEnvioDados_trackingCode, \r\n            T.barcode AS PacoteEnvioDados_barcode, \r\n            T.tipoFrete AS PacoteEnvioDados_tipoFrete, \r\n            T.peso AS PacoteEnvioDados_peso, \r\n            T.comprimento AS PacoteEnvioDados_comprimento, \r\n            T.largura AS PacoteEnvioDados_largura, \r\n            T.altura AS PacoteEnvioDados_altura, \r\n            T.idnEmbalado AS PacoteEnvioDados_idnEmbalado, \r\n            T.idnEtiquetado AS PacoteEnvioDados_idnEtiquetado, \r\n            T.sequencia AS PacoteEnvioDados_sequencia, \r\n            T.loggiKey AS PacoteEnvioDados_loggiKey, \r\n            T.idnEnvioCancelado AS PacoteEnvioDados_idnEnvioCancelado, \r\n            T.cancelarCodigo AS PacoteEnvioDados_cancelarCodigo, \r\n            T.cancelarTipoMensagem AS PacoteEnvioDados_cancelarTipoMensagem, \r\n            T.cancelarMensagem AS PacoteEnvioDados_cancelarMensagem, \r\n            T.idnPacoteEntregue AS PacoteEnvioDados_idnPacoteEntregue, \r\n            T.idEmbalagem AS PacoteEnvioDados_idEmbalagem, \r\n            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, \r\n            T.idnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, \r\n            T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, \r\n            T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, \r\n            T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, \r\n            T.prazoPostagem AS PacoteEnvioDados_prazoPostagem, \r\n            T.numeroPlp AS PacoteEnvioDados_numeroPlp, \r\n            T.dataPostagem AS PacoteEnvioDados_dataPostagem, \r\n            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, \r\n            T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, \r\n            T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, \r\n            T.alturaObjeto AS PacoteEnvioDados_alturaObjeto, \r\n            T.pesoTarifadoObjeto AS PacoteEnvioDados_pesoTarifadoObjeto, \r\n            T.observacao AS PacoteEnvioDados_observacao, \r\n            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados_valorMinimoDeclaracaoEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvioDados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.PacoteEnvioDocumento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404()
        {
            // Four arguments: id, idPacoteEnvioDados, idNotaFiscal and icms. icms is copied as
            // stored; the view computes no tax value from other columns. Because there is no
            // DISTINCT, two conceptual rows that pair the same idPacoteEnvioDados and idNotaFiscal
            // under different ids both come through as separate store rows. The store set name in
            // the key must match the FROM set name. If they differ, the view would fill one set
            // from another.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDocumento", "\r\n    SELECT VALUE -- Constructing PacoteEnvioDocumento\r\n        [ZalroLixModel.Store.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDocumento_id, \r\n            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, \r\n            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, \r\n            T.icms AS PacoteEnvioDocumento_icms, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvioDocumento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.PacoteCotacao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405()
        {
            // Passes 17 arguments, with idEmitenteFreteEnvios fifth and idEmbalagem last. Package
            // size is carried as comprimento, largura, altura and pesoG in slots 6 to 9, and pesoG
            // is copied as is with no scaling. valorProdutos, prazoEntrega and valorFrete are also
            // copied straight through, so no price or deadline is worked out here. Every quotation
            // row appears, including several for the same idPedido, because nothing groups,
            // filters or keeps only the latest dataHora.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteCotacao", "\r\n    SELECT VALUE -- Constructing PacoteCotacao\r\n        [ZalroLixModel.Store.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteCotacao_id, \r\n            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, \r\n            T.idPedido AS PacoteCotacao_idPedido, \r\n            T.dataHora AS PacoteCotacao_dataHora, \r\n            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, \r\n            T.comprimento AS PacoteCotacao_comprimento, \r\n            T.largura AS PacoteCotacao_largura, \r\n            T.altura AS PacoteCotacao_altura, \r\n            T.pesoG AS PacoteCotacao_pesoG, \r\n            T.valorProdutos AS PacoteCotacao_valorProdutos, \r\n            T.tipoEntrega AS PacoteCotacao_tipoEntrega, \r\n            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, \r\n            T.prazoEntrega AS PacoteCotacao_prazoEntrega, \r\n            T.valorFrete AS PacoteCotacao_valorFrete, \r\n            T.tipoColeta AS PacoteCotacao_tipoColeta, \r\n            T.externalServiceId AS PacoteCotacao_externalServiceId, \r\n            T.idEmbalagem AS PacoteCotacao_idEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteCotacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.CondicaoPagamentoMultiplasDatas
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406()
        {
            // Three arguments: id, idCondicaoPagamento and dataVencimento. Nothing sorts by
            // dataVencimento, so the query fixes no row order, and a payment condition with five
            // due dates yields five independent rows. A condition with no due dates simply
            // contributes no rows here. A null dataVencimento reaches the store type unchanged,
            // since the view applies no default value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n        [ZalroLixModel.Store.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoMultiplasDatas_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, \r\n            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicaoPagamentoMultiplasDatas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407()
        {
            // Four arguments: id, idEmitenteFreteEnvios, codigoServico and codigoServicoAdicional.
            // The two code columns are adjacent and could share a type, so swapping them in the
            // constructor list might still resolve while exchanging the stored values. Keep
            // codigoServico third and codigoServicoAdicional fourth. Repeated combinations of the
            // same three non-key values are all kept, because the query has no DISTINCT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.OrdemProducaoInsumos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408()
        {
            // Seven arguments, ending with quantidade, quantidadeBaseInsumo and percPerda in slots
            // 5 to 7. These are stored as three separate values. The view applies no arithmetic,
            // so quantidade is not adjusted by percPerda here, and a percPerda of zero or null
            // reaches the store unchanged. idProdutoClassificacao sits between idProduto and
            // quantidade and must stay in the fourth slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.Store.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoInsumos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.OrdemProducaoStatus
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409()
        {
            // Five arguments: id, idOrdemProducao, dataHora, status and idOperador. The view keeps
            // the full history: an order that passed through four statuses yields four rows,
            // because nothing picks the most recent dataHora or removes older entries. Any
            // current-status logic has to come from queries over this set rather than from the
            // view itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.Store.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.OperadorStatusOrdemProducao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView410()
        {
            // Three arguments: id, identificadorStatus and idOperador. identificadorStatus is
            // copied as stored and is not compared with the status column of OrdemProducaoStatus,
            // because the view reads only its own set. An operator listed against three status
            // identifiers yields three rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.Store.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for set ZalroLixEntities.OrdemProducaoEtiqueta
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView411()
        {
            // Three arguments: id, idOrdemProducao and idEtiquetaCard, in that order. As in the
            // other views, the pair's key must read
            // ZalroLixModelStoreContainer.OrdemProducaoEtiqueta exactly, and each aliased column
            // in the inner SELECT must have a matching T1 reference in the constructor. A
            // production order linked to two labels produces two rows, one per conceptual entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.Store.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
        }
    }
}
