/*
 * Gives Entity Framework, for each store entity set in ZalroLixModelStoreContainer, the Entity SQL
 * query that builds it from the matching conceptual set in ZalroLixEntities. Every GetViewN method
 * is independent: it returns a key/value pair of qualified store set name and query text, touches
 * no fields or shared state, and can be called in any order and any number of times. Most methods
 * return one string literal, while GetView409 and GetView418 assemble their longer queries in a
 * StringBuilder from fragments. Each query projects the columns of a single conceptual set under
 * set-prefixed aliases and feeds them, in order, into the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN method returns one pair. The key names a store entity set in the
        /// ZalroLixModelStoreContainer, and the value is the Entity SQL text that Entity Framework
        /// runs to build that set from the conceptual entity set ZalroLixEntities.PacoteEnvioDados.
        /// The key must match the container and set names in the store model exactly. If it
        /// doesn't, the view is not found for that set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409()
        {
            // The 3651 only presizes the buffer. StringBuilder grows on its own when the appended
            // text runs longer, so editing the query below never overflows it, and nothing else
            // reads this number.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3651);
            // This opening piece is a regular string, so each \r\n becomes a real line break. The
            // break after -- Constructing PacoteEnvioDados matters: in Entity SQL a double dash
            // comments out the rest of its line, so losing that break would hide the type
            // constructor and every argument after it.
            builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvioDados\r\n        [ZalroLixModel.");
            // The pieces split identifiers mid-word, as PacoteEnvi here and o on the next line,
            // and Append adds no separator, so they must stay in this order with nothing inserted
            // between them. These middle pieces are verbatim strings without escapes, so a \r\n
            // typed into one would stay a literal backslash pair in the query.
            builder.Append(@"Store.PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvi");
            builder.Append(@"o, T1.PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvio");
            // The type constructor binds its arguments by position, not by alias name.
            // T1.PacoteEnvioDados_peso is the sixth of thirty-four arguments and fills the store
            // type's sixth property, so adding or dropping one argument shifts every later value
            // onto the wrong property.
            builder.Append(@"Dados_tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.P");
            builder.Append(@"acoteEnvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmba");
            builder.Append(@"lado, T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.Pacot");
            builder.Append(@"eEnvioDados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados");
            builder.Append(@"_cancelarCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, T1.PacoteEnvioDados_c");
            builder.Append(@"ancelarMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEm");
            builder.Append(@"balagem, T1.PacoteEnvioDados_tipoEmbalagem, T1.PacoteEnvioDados_idnCienteObjetoN");
            builder.Append(@"aoProibido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogis");
            builder.Append(@"ticaReversa, T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPost");
            builder.Append(@"agem, T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, T1.Pacote");
            builder.Append(@"EnvioDados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnv");
            builder.Append(@"ioDados_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, T1.PacoteEnvioDados_pes");
            builder.Append(@"oTarifadoObjeto, T1.PacoteEnvioDados_observacao, T1.PacoteEnvioDados_valorMinimo");
            // The inner SELECT reads every row of ZalroLixEntities.PacoteEnvioDados with no WHERE,
            // join or grouping, so each conceptual row yields one store row. Each alias is the set
            // name, an underscore and the property, and it must match its T1 reference above
            // letter for letter, or the outer query cannot resolve it. True AS _from0 is selected
            // here but is not among the constructor's arguments.
            builder.Append("DeclaracaoEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDados_id, \r\n            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, \r\n            T.trackingCode AS PacoteEnvioDados_trackingCode, \r\n            T.barcode AS PacoteEnvioDados_barcode, \r\n            T.tipoFrete AS PacoteEnvioDados_tipoFrete, \r\n            T.peso AS PacoteEnvioDados_peso, \r\n            T.comprimento AS PacoteEnvioDados_comprimento, \r\n            T.largura AS PacoteEnvioDados_largura, \r\n            T.altura AS PacoteEnvioDados_altura, \r\n            T.idnEmbalado AS PacoteEnvioDados_idnEmbalado, \r\n            T.idnEtiquetado AS PacoteEnvioDados_idnEtiquetado, \r\n            T.sequencia AS PacoteEnvioDados_sequencia, \r\n            T.loggiKey AS PacoteEnvioDados_loggiKey, \r\n            T.idnEnvioCancelado AS PacoteEnvioDados_idnEnvioCancelado, \r\n            T.cancelarCodigo AS PacoteEnvioDados_cancelarCodigo, \r\n            T.cancelarTipoMensagem AS PacoteEnvioDados_cancelarTipoMensagem, \r\n            T.cancelarMensagem AS PacoteEnvioDados_cancelarMensagem, \r\n            T.idnPacoteEntregue AS PacoteEnvioDados_idnPacoteEntregue, \r\n            T.idEmbalagem AS PacoteEnvioDados_idEmbalagem, \r\n            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, \r\n            T.idnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, \r\n            T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, \r\n            T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, \r\n            T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, \r\n            T.prazoPostagem AS PacoteEnvioDados_prazoPostagem, \r\n            T.numeroPlp AS PacoteEnvioDados_numeroPlp, \r\n            T.dataPostagem AS PacoteEnvioDados_dataPostagem, \r\n            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, \r\n            T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, \r\n            T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, \r\n            T.alturaObjeto AS PacoteEnvioDados_alturaObjeto, \r\n            T.pesoTarifadoObjeto AS PacoteEnvioDados_pesoTarifadoObjeto, \r\n            T.observacao AS PacoteEnvioDados_observacao, \r\n            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados_valorMinimoDeclaracaoEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvioDados AS T\r\n    ) AS T1");
            // ToString runs only after the final Append, so the value holds the whole query. The
            // key is a literal kept apart from the query text, so renaming the set means changing
            // the key, the type constructor and the FROM clause together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDados", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView410()
        {
            // Short queries like this one are a single literal, with no builder, and four columns
            // pass straight through. The order of the inner SELECT is free because T1 refers to
            // its aliases by name. Only the constructor's argument order, with idPacoteEnvioDados
            // second, has to follow the store type's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDocumento", "\r\n    SELECT VALUE -- Constructing PacoteEnvioDocumento\r\n        [ZalroLixModel.Store.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDocumento_id, \r\n            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, \r\n            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, \r\n            T.icms AS PacoteEnvioDocumento_icms, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvioDocumento AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView411()
        {
            // Seventeen columns map one to one. As a worked case, T.pesoG is aliased
            // PacoteCotacao_pesoG and passed ninth, after id, idNotaFiscal, idPedido, dataHora,
            // idEmitenteFreteEnvios, comprimento, largura and altura, so it lands on the store
            // type's ninth property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteCotacao", "\r\n    SELECT VALUE -- Constructing PacoteCotacao\r\n        [ZalroLixModel.Store.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteCotacao_id, \r\n            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, \r\n            T.idPedido AS PacoteCotacao_idPedido, \r\n            T.dataHora AS PacoteCotacao_dataHora, \r\n            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, \r\n            T.comprimento AS PacoteCotacao_comprimento, \r\n            T.largura AS PacoteCotacao_largura, \r\n            T.altura AS PacoteCotacao_altura, \r\n            T.pesoG AS PacoteCotacao_pesoG, \r\n            T.valorProdutos AS PacoteCotacao_valorProdutos, \r\n            T.tipoEntrega AS PacoteCotacao_tipoEntrega, \r\n            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, \r\n            T.prazoEntrega AS PacoteCotacao_prazoEntrega, \r\n            T.valorFrete AS PacoteCotacao_valorFrete, \r\n            T.tipoColeta AS PacoteCotacao_tipoColeta, \r\n            T.externalServiceId AS PacoteCotacao_externalServiceId, \r\n            T.idEmbalagem AS PacoteCotacao_idEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteCotacao AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView412()
        {
            // Three columns, id, idCondicaoPagamento and dataVencimento, are passed in that order.
            // Since the FROM has no filter, a conceptual set with no rows gives an empty store set
            // rather than an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n        [ZalroLixModel.Store.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoMultiplasDatas_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, \r\n            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicaoPagamentoMultiplasDatas AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView413()
        {
            // Four columns, with codigoServico third and codigoServicoAdicional fourth. The two
            // names share a prefix, so when editing, check each alias against its T1 reference in
            // full: a misspelled reference stops the query from resolving rather than picking the
            // other column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView414()
        {
            // Seven columns. quantidade, quantidadeBaseInsumo and percPerda take positions five to
            // seven, after id, idOrdemProducao, idProduto and idProdutoClassificacao. The view
            // copies each value as read and does no arithmetic between them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.Store.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoInsumos AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView415()
        {
            // Five columns, with dataHora third and status fourth. The query only projects: it
            // neither orders the rows nor keeps one per idOrdemProducao, so every conceptual row
            // appears once in the store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.Store.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView416()
        {
            // Three columns, id, identificadorStatus and idOperador, in constructor order. The
            // inner alias list and the constructor list each hold three entries, and a column
            // added to one must be added to the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.Store.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView417()
        {
            // Three columns, with idOrdemProducao second and idEtiquetaCard third. Like every
            // method here, it builds a new pair on each call and keeps no cached copy.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.Store.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView418()
        {
            // 2149 is another presizing hint, and the builder still grows if the sixteen-argument
            // query ends up longer.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2149);
            // The \r\n after the -- Constructing comment ends that comment before the type
            // constructor name begins. The name itself is split across this piece and the next, so
            // the two must stay adjacent.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n        [ZalroLix");
            builder.Append(@"Model.Store.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemP");
            // Piece boundaries fall at arbitrary characters, not at argument boundaries. Deleting
            // the next line would remove dataHoraTermino and half of qtdProduzida, so edit the
            // joined text and then re-split it.
            builder.Append(@"roducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio,");
            builder.Append(@" T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdPro");
            builder.Append(@"duzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idPa");
            builder.Append(@"rceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontame");
            builder.Append(@"nto_dataHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProduc");
            builder.Append(@"aoApontamento_numeroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.Ordem");
            builder.Append(@"ProducaoApontamento_qtdPerda, T1.OrdemProducaoApontamento_idProdutoEmbalagem, T1");
            builder.Append(@".OrdemProducaoApontamento_idProdutoClassificacaoEmbalagem, T1.OrdemProducaoApont");
            // The sixteen aliases here must match the sixteen constructor arguments in both count
            // and order. The FROM clause reads ZalroLixEntities.OrdemProducaoApontamento, like the
            // other views in this class.
            builder.Append("amento_qtdEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoApontamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao, \r\n            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, \r\n            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, \r\n            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, \r\n            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n            T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n            T.idOperador AS OrdemProducaoApontamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n            T.numeroBatelada AS OrdemProducaoApontamento_numeroBatelada, \r\n            T.numeroLote AS OrdemProducaoApontamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducaoApontamento_dataValidadeLote, \r\n            T.qtdPerda AS OrdemProducaoApontamento_qtdPerda, \r\n            T.idProdutoEmbalagem AS OrdemProducaoApontamento_idProdutoEmbalagem, \r\n            T.idProdutoClassificacaoEmbalagem AS OrdemProducaoApontamento_idProdutoClassificacaoEmbalagem, \r\n            T.qtdEmbalagem AS OrdemProducaoApontamento_qtdEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoApontamento AS T\r\n    ) AS T1");
            // The key, the type constructor and the FROM clause all use the name
            // OrdemProducaoApontamento. ToString is called once, after the last Append has
            // completed the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoApontamento", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView419()
        {
            // Three columns. The view does not filter on idnInativo, so rows reach the store set
            // whatever that column holds, and it is simply passed third.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.Store.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n            T.idnInativo AS ControleQualidade_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidade AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView420()
        {
            // Five columns, with idControleQualidade second. As in GetView419, idnInativo is
            // passed through without filtering, here in fifth place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.Store.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidadeParametros_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n            T.parametro AS ControleQualidadeParametros_parametro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidadeParametros AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView421()
        {
            // Nine columns. idOrdemProducaoApontamento is third, between idOrdemProducao and
            // idControleQualidade, and idnConferenciaAprovada and motivoReprovacao close the
            // constructor list at eighth and ninth, so any column added later must be placed by
            // the store type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView422()
        {
            // Four columns. The long alias
            // OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade is
            // the second constructor argument and must be spelled identically in the inner SELECT
            // and in its T1 reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView423()
        {
            // Seven columns. Five operation ids, from idOperacaoAjusteEmpenho through
            // idOperacaoAjusteReprocessamento, fill constructor positions two to six, and
            // descricao is seventh. Reordering those five T1 references would pass their values to
            // different properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoParametros", "\r\n    SELECT VALUE -- Constructing OrdemProducaoParametros\r\n        [ZalroLixModel.Store.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento, T1.OrdemProducaoParametros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoParametros_id, \r\n            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, \r\n            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, \r\n            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, \r\n            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, \r\n            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, \r\n            T.descricao AS OrdemProducaoParametros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoParametros AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView424()
        {
            // Three columns, with ncm second and idGrupoFiscal third. The query has no DISTINCT,
            // so two conceptual rows with the same ncm give two store rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RelacaoNCMGrupoFiscal", "\r\n    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal\r\n        [ZalroLixModel.Store.RelacaoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1.RelacaoNCMGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RelacaoNCMGrupoFiscal_id, \r\n            T.ncm AS RelacaoNCMGrupoFiscal_ncm, \r\n            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RelacaoNCMGrupoFiscal AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView425()
        {
            // Three columns, with idServicoContrato second and idGrupoServico third, copied
            // straight from ZalroLixEntities.ServicoContratoGrupo without any filter.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoGrupo\r\n        [ZalroLixModel.Store.ServicoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoContrato, T1.ServicoContratoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoGrupo_id, \r\n            T.idServicoContrato AS ServicoContratoGrupo_idServicoContrato, \r\n            T.idGrupoServico AS ServicoContratoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoGrupo AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView426()
        {
            // Three columns, with idOperador second and idPedidoKanbanQuadro third. Like every
            // method above, it takes no arguments and returns a fresh pair whose key names the
            // OperadorQuadroPedidoKanban store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorQuadroPedidoKanban", "\r\n    SELECT VALUE -- Constructing OperadorQuadroPedidoKanban\r\n        [ZalroLixModel.Store.OperadorQuadroPedidoKanban](T1.OperadorQuadroPedidoKanban_id, T1.OperadorQuadroPedidoKanban_idOperador, T1.OperadorQuadroPedidoKanban_idPedidoKanbanQuadro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorQuadroPedidoKanban_id, \r\n            T.idOperador AS OperadorQuadroPedidoKanban_idOperador, \r\n            T.idPedidoKanbanQuadro AS OperadorQuadroPedidoKanban_idPedidoKanbanQuadro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorQuadroPedidoKanban AS T\r\n    ) AS T1");
        }
    }
}
