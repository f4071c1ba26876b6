/*
 * Supplies Entity Framework with one Entity SQL query view per store entity set, and each private
 * GetViewNNN method returns a pair of set name and query text. The methods share no state and
 * never call each other, so call order does not matter and repeated calls give equal results.
 * Every query reads all columns of its source set in an inner SELECT, aliasing each as type name,
 * underscore, column name. An outer SELECT VALUE then passes those aliases by position to the
 * store type constructor. With no filter or join, one object is built per source row, and an empty
 * set yields none.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Implements a compiled store model, in the form of database views, which is used to increase Entity Framework performance.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the PacoteEnvioDados store set, the widest here at 34 columns, from
        /// fixed-width pieces appended in order. The pieces are cut at a set width, not at token
        /// boundaries, so only their concatenation in this exact sequence forms a valid query. For
        /// example, the fragment ending in PacoteEnvi and the next one starting with o join into
        /// PacoteEnvioDados_idPacoteEnvio.
        /// </summary>
        private KeyValuePair<string, string> GetView403()
        {
            // The capacity is only an initial buffer size. If the appended text is longer the
            // builder grows, and if shorter it keeps slack; ToString returns the same text either
            // way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3651);
            // The double dash starts an Entity SQL comment that runs to the end of the line. The
            // \r\n after Constructing PacoteEnvioDados is what lets the constructor call that
            // follows take effect. The constructor name spans this piece and the next, giving
            // [ZalroLixModel.Store.PacoteEnvioDados].
            builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvioDados\r\n        [ZalroLixModel.");
            // Constructor arguments are positional, so their order has to follow the property
            // order of the PacoteEnvioDados store type. Swapping two entries here would bind a
            // column to the wrong property even though every alias still resolves.
            builder.Append("Store.PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvi");
            builder.Append("o, T1.PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvio");
            builder.Append("Dados_tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.P");
            builder.Append("acoteEnvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmba");
            builder.Append("lado, T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.Pacot");
            builder.Append("eEnvioDados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados");
            builder.Append("_cancelarCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, T1.PacoteEnvioDados_c");
            builder.Append("ancelarMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEm");
            builder.Append("balagem, T1.PacoteEnvioDados_tipoEmbalagem, T1.PacoteEnvioDados_idnCienteObjetoN");
            builder.Append("aoProibido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogis");
            builder.Append("ticaReversa, T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPost");
            builder.Append("agem, T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, T1.Pacote");
            builder.Append("EnvioDados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnv");
            builder.Append("ioDados_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, T1.PacoteEnvioDados_pes");
            builder.Append("oTarifadoObjeto, T1.PacoteEnvioDados_observacao, T1.PacoteEnvioDados_valorMinimo");
            // This piece closes the argument list after valorMinimoDeclaracaoEmbalagem and opens
            // the inner query. T.id AS PacoteEnvioDados_id, completed on the next piece, supplies
            // the first constructor argument.
            builder.Append("DeclaracaoEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnv");
            builder.Append("ioDados_id, \r\n            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, \r\n ");
            // Each alias is the type name, an underscore and the column name. For example,
            // T.trackingCode becomes PacoteEnvioDados_trackingCode, which the outer constructor
            // reads as its third argument. Renaming either side alone leaves the outer reference
            // unresolved.
            builder.Append("           T.trackingCode AS PacoteEnvioDados_trackingCode, \r\n            T.barc");
            builder.Append("ode AS PacoteEnvioDados_barcode, \r\n            T.tipoFrete AS PacoteEnvioDados_t");
            builder.Append("ipoFrete, \r\n            T.peso AS PacoteEnvioDados_peso, \r\n            T.comprim");
            builder.Append("ento AS PacoteEnvioDados_comprimento, \r\n            T.largura AS PacoteEnvioDado");
            builder.Append("s_largura, \r\n            T.altura AS PacoteEnvioDados_altura, \r\n            T.id");
            builder.Append("nEmbalado AS PacoteEnvioDados_idnEmbalado, \r\n            T.idnEtiquetado AS Paco");
            builder.Append("teEnvioDados_idnEtiquetado, \r\n            T.sequencia AS PacoteEnvioDados_sequen");
            builder.Append("cia, \r\n            T.loggiKey AS PacoteEnvioDados_loggiKey, \r\n            T.idnE");
            builder.Append("nvioCancelado AS PacoteEnvioDados_idnEnvioCancelado, \r\n            T.cancelarCod");
            builder.Append("igo AS PacoteEnvioDados_cancelarCodigo, \r\n            T.cancelarTipoMensagem AS ");
            builder.Append("PacoteEnvioDados_cancelarTipoMensagem, \r\n            T.cancelarMensagem AS Pacot");
            builder.Append("eEnvioDados_cancelarMensagem, \r\n            T.idnPacoteEntregue AS PacoteEnvioDa");
            builder.Append("dos_idnPacoteEntregue, \r\n            T.idEmbalagem AS PacoteEnvioDados_idEmbalag");
            builder.Append("em, \r\n            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, \r\n         ");
            builder.Append("   T.idnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, ");
            builder.Append("\r\n            T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, \r\n   ");
            builder.Append("         T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, \r\n      ");
            // Inner aliases are read by name from T1, so their order here does not matter. Only
            // the constructor argument order above decides which property receives
            // precoPrePostagem or prazoPostagem.
            builder.Append("      T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, \r\n            T.p");
            builder.Append("razoPostagem AS PacoteEnvioDados_prazoPostagem, \r\n            T.numeroPlp AS Pac");
            builder.Append("oteEnvioDados_numeroPlp, \r\n            T.dataPostagem AS PacoteEnvioDados_dataPo");
            builder.Append("stagem, \r\n            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, \r");
            builder.Append("\n            T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, \r\n      ");
            builder.Append("      T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, \r\n            T.alturaO");
            builder.Append("bjeto AS PacoteEnvioDados_alturaObjeto, \r\n            T.pesoTarifadoObjeto AS Pa");
            builder.Append("coteEnvioDados_pesoTarifadoObjeto, \r\n            T.observacao AS PacoteEnvioDado");
            builder.Append("s_observacao, \r\n            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados");
            builder.Append("_valorMinimoDeclaracaoEmbalagem, \r\n            True AS _from0\r\n        FROM TryE");
            // The inner query is named T1, and every constructor argument refers to its columns
            // through that name.
            builder.Append("RPOnlineEntities.PacoteEnvioDados AS T\r\n    ) AS T1");
            // The key qualifies the set name with ZalroLixModelStoreContainer, pairing the query
            // with the store set it rebuilds. ToString joins all appended pieces into the value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDados", builder.ToString());
        }
        /// <summary>
        /// Returns the view for PacoteEnvioDocumento as one literal. Four columns, id,
        /// idPacoteEnvioDados, idNotaFiscal and icms, are aliased in the inner SELECT and passed in
        /// that order to the constructor. Adding or removing a column means editing both the
        /// argument list and the alias list together.
        /// </summary>
        private KeyValuePair<string, string> GetView404()
        {
            // Every property is filled straight from the same-named source column with nothing
            // computed. For example, T.icms becomes PacoteEnvioDocumento_icms, the fourth and last
            // argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDocumento", "\r\n    SELECT VALUE -- Constructing PacoteEnvioDocumento\r\n        [ZalroLixModel.Store.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDocumento_id, \r\n            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, \r\n            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, \r\n            T.icms AS PacoteEnvioDocumento_icms, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvioDocumento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PacoteCotacao, with 17 columns from id to idEmbalagem, as one
        /// literal. Because the constructor is positional, pesoG must stay ninth and valorFrete
        /// fourteenth to match the store type's property order. The inner aliases can be listed in
        /// any order since the outer query reads them by name.
        /// </summary>
        private KeyValuePair<string, string> GetView405()
        {
            // The source is ZalroLixEntities.PacoteCotacao read as T. One PacoteCotacao object is
            // built per row, so a set of n rows yields n objects.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteCotacao", "\r\n    SELECT VALUE -- Constructing PacoteCotacao\r\n        [ZalroLixModel.Store.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteCotacao_id, \r\n            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, \r\n            T.idPedido AS PacoteCotacao_idPedido, \r\n            T.dataHora AS PacoteCotacao_dataHora, \r\n            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, \r\n            T.comprimento AS PacoteCotacao_comprimento, \r\n            T.largura AS PacoteCotacao_largura, \r\n            T.altura AS PacoteCotacao_altura, \r\n            T.pesoG AS PacoteCotacao_pesoG, \r\n            T.valorProdutos AS PacoteCotacao_valorProdutos, \r\n            T.tipoEntrega AS PacoteCotacao_tipoEntrega, \r\n            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, \r\n            T.prazoEntrega AS PacoteCotacao_prazoEntrega, \r\n            T.valorFrete AS PacoteCotacao_valorFrete, \r\n            T.tipoColeta AS PacoteCotacao_tipoColeta, \r\n            T.externalServiceId AS PacoteCotacao_externalServiceId, \r\n            T.idEmbalagem AS PacoteCotacao_idEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteCotacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CondicaoPagamentoMultiplasDatas with three columns: id,
        /// idCondicaoPagamento and dataVencimento. The short text fits in one literal, and its
        /// structure matches the wider views exactly.
        /// </summary>
        private KeyValuePair<string, string> GetView406()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n        [ZalroLixModel.Store.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoMultiplasDatas_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, \r\n            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicaoPagamentoMultiplasDatas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EmitenteFreteEnviosServicosAdicionais with four columns in this
        /// order: id, idEmitenteFreteEnvios, codigoServico and codigoServicoAdicional. Since
        /// codigoServico and codigoServicoAdicional sit side by side, exchanging their positions in
        /// the argument list would swap the two values on every object.
        /// </summary>
        private KeyValuePair<string, string> GetView407()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemProducaoInsumos with seven columns. They run from id through
        /// idOrdemProducao, idProduto, idProdutoClassificacao, quantidade and quantidadeBaseInsumo
        /// to percPerda. Each becomes an alias such as OrdemProducaoInsumos_percPerda, read as the
        /// seventh constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView408()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.Store.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoInsumos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemProducaoStatus with five columns: id, idOrdemProducao,
        /// dataHora, status and idOperador. The query copies them unchanged, so no ordering or
        /// filtering by dataHora happens here.
        /// </summary>
        private KeyValuePair<string, string> GetView409()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.Store.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OperadorStatusOrdemProducao with three columns: id,
        /// identificadorStatus and idOperador. They are passed positionally as first, second and
        /// third arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView410()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.Store.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemProducaoEtiqueta with three columns: id, idOrdemProducao and
        /// idEtiquetaCard. The key and the source set share the name OrdemProducaoEtiqueta and
        /// differ only in the container prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView411()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.Store.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OrdemProducaoApontamento, with 16 columns, from appended pieces in
        /// the same way as the PacoteEnvioDados view. Piece boundaries again fall mid-identifier,
        /// so text must be inserted without breaking the join. For example,
        /// OrdemProducaoApontamento_idPa followed by rceiroProducao forms idParceiroProducao.
        /// </summary>
        private KeyValuePair<string, string> GetView412()
        {
            // As with the other builder, this capacity is only an initial size and has no effect
            // on the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2149);
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n        [VallaRelOnli");
            builder.Append("neModel.Store.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.Ordem");
            builder.Append("ProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio,");
            builder.Append(" T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdPro");
            builder.Append("duzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idPa");
            builder.Append("rceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontame");
            builder.Append("nto_dataHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProduc");
            builder.Append("aoApontamento_numeroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.Ordem");
            builder.Append("ProducaoApontamento_qtdPerda, T1.OrdemProducaoApontamento_idProdutoEmbalagem, T1");
            builder.Append(".OrdemProducaoApontamento_idProdutoClassificacaoEmbalagem, T1.OrdemProducaoApont");
            // The argument list ends here at qtdEmbalagem, the sixteenth entry, and the inner
            // SELECT begins. Its alias list carries the same sixteen names, so each T1 reference
            // resolves.
            builder.Append("amento_qtdEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProd");
            builder.Append("ucaoApontamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoApontamento_");
            builder.Append("idOrdemProducao, \r\n            T.dataHoraInicio AS OrdemProducaoApontamento_data");
            builder.Append("HoraInicio, \r\n            T.dataHoraTermino AS OrdemProducaoApontamento_dataHora");
            builder.Append("Termino, \r\n            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, ");
            builder.Append("\r\n            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n           ");
            builder.Append(" T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n        ");
            builder.Append("    T.idOperador AS OrdemProducaoApontamento_idOperador, \r\n            T.dataHor");
            // dataHoraRegistro, numeroBatelada and the columns after them follow the same aliasing
            // rule. A column added to the store type needs both a new alias here and a new
            // argument at the matching position above.
            builder.Append("aRegistro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n            T.numeroBa");
            builder.Append("telada AS OrdemProducaoApontamento_numeroBatelada, \r\n            T.numeroLote AS");
            builder.Append(" OrdemProducaoApontamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemP");
            builder.Append("roducaoApontamento_dataValidadeLote, \r\n            T.qtdPerda AS OrdemProducaoAp");
            builder.Append("ontamento_qtdPerda, \r\n            T.idProdutoEmbalagem AS OrdemProducaoApontamen");
            builder.Append("to_idProdutoEmbalagem, \r\n            T.idProdutoClassificacaoEmbalagem AS OrdemP");
            builder.Append("roducaoApontamento_idProdutoClassificacaoEmbalagem, \r\n            T.qtdEmbalagem");
            builder.Append(" AS OrdemProducaoApontamento_qtdEmbalagem, \r\n            True AS _from0\r\n       ");
            // The source set is ZalroLixEntities.OrdemProducaoApontamento read as T, and the
            // closing ) AS T1 names the inner row for the outer query.
            builder.Append(" FROM ZalroLixEntities.OrdemProducaoApontamento AS T\r\n    ) AS T1");
            // The key names the store set this query rebuilds. ToString concatenates all pieces,
            // including the leading \r\n and indentation, which Entity SQL treats as whitespace.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoApontamento", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ControleQualidade with three columns: id, descricao and idnInativo.
        /// There is no filter on idnInativo, so inactive and active rows alike appear in the
        /// result.
        /// </summary>
        private KeyValuePair<string, string> GetView413()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.Store.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n            T.idnInativo AS ControleQualidade_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ControleQualidadeParametros with five columns: id,
        /// idControleQualidade, parametro, valorReferencia and idnInativo. As in the
        /// ControleQualidade view, all rows are returned regardless of idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView414()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.Store.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidadeParametros_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n            T.parametro AS ControleQualidadeParametros_parametro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidadeParametros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemProducaoConferenciaQualidade with nine columns. They run from
        /// id through idOrdemProducao, idOrdemProducaoApontamento, idControleQualidade, dataHora,
        /// idOperador, idParceiroResponsavel and idnConferenciaAprovada to motivoReprovacao. Each
        /// is copied unchanged, with motivoReprovacao last.
        /// </summary>
        private KeyValuePair<string, string> GetView415()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemProducaoConferenciaQualidadeResultados with four columns: id,
        /// idOrdemProducaoConferenciaQualidade, idControleQualidadeParametro and resultado. Aliases
        /// follow the usual prefix rule even when long, for example
        /// OrdemProducaoConferenciaQualidadeResultados_resultado.
        /// </summary>
        private KeyValuePair<string, string> GetView416()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemProducaoParametros with seven columns. They are id, then five
        /// idOperacao columns for AjusteEmpenho, AjusteEstorno, ProducaoEntrada, ProducaoSaida and
        /// AjusteReprocessamento, then descricao. The five idOperacao arguments are adjacent, so
        /// their relative order is the part most easily disturbed by an edit.
        /// </summary>
        private KeyValuePair<string, string> GetView417()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoParametros", "\r\n    SELECT VALUE -- Constructing OrdemProducaoParametros\r\n        [ZalroLixModel.Store.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento, T1.OrdemProducaoParametros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoParametros_id, \r\n            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, \r\n            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, \r\n            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, \r\n            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, \r\n            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, \r\n            T.descricao AS OrdemProducaoParametros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoParametros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for RelacaoNCMGrupoFiscal with three columns: id, ncm and
        /// idGrupoFiscal. Each row is mapped one to one, so duplicate ncm values in the source
        /// remain duplicates in the result.
        /// </summary>
        private KeyValuePair<string, string> GetView418()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RelacaoNCMGrupoFiscal", "\r\n    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal\r\n        [ZalroLixModel.Store.RelacaoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1.RelacaoNCMGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RelacaoNCMGrupoFiscal_id, \r\n            T.ncm AS RelacaoNCMGrupoFiscal_ncm, \r\n            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RelacaoNCMGrupoFiscal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ServicoContratoGrupo with three columns: id, idServicoContrato and
        /// idGrupoServico. They are passed as the first, second and third constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView419()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoGrupo\r\n        [ZalroLixModel.Store.ServicoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoContrato, T1.ServicoContratoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoGrupo_id, \r\n            T.idServicoContrato AS ServicoContratoGrupo_idServicoContrato, \r\n            T.idGrupoServico AS ServicoContratoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoGrupo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OperadorQuadroPedidoKanban with three columns: id, idOperador and
        /// idPedidoKanbanQuadro. Like every method here, it builds its text anew on each call and
        /// depends on no field or other method.
        /// </summary>
        private KeyValuePair<string, string> GetView420()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorQuadroPedidoKanban", "\r\n    SELECT VALUE -- Constructing OperadorQuadroPedidoKanban\r\n        [ZalroLixModel.Store.OperadorQuadroPedidoKanban](T1.OperadorQuadroPedidoKanban_id, T1.OperadorQuadroPedidoKanban_idOperador, T1.OperadorQuadroPedidoKanban_idPedidoKanbanQuadro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorQuadroPedidoKanban_id, \r\n            T.idOperador AS OperadorQuadroPedidoKanban_idOperador, \r\n            T.idPedidoKanbanQuadro AS OperadorQuadroPedidoKanban_idPedidoKanbanQuadro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorQuadroPedidoKanban AS T\r\n    ) AS T1");
        }
    }
}
