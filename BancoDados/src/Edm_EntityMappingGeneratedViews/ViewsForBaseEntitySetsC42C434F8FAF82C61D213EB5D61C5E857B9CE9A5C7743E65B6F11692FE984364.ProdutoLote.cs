/*
 * Supplies precomputed Entity SQL mapping views for a run of entity sets, one private method per
 * set. Each method returns a pair: the key names a conceptual entity set in ZalroLixEntities, and
 * the value is query text that builds that set's entity type from the matching store set in
 * ZalroLixModelStoreContainer. Every view here is a straight projection of one store table. An
 * inner SELECT renames each store column with an entity-prefixed alias, and an outer SELECT VALUE
 * passes those aliases to the entity type constructor. Most methods return one string literal,
 * while the two widest views are put together with a StringBuilder from fixed fragments. The
 * methods share no state, so they can be called in any order and any number of times, each call
 * producing a new pair with the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Pairs the conceptual set ZalroLixEntities.ProdutoLote with its view. The value is Entity
        /// SQL, not store SQL, and it is returned unchanged on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView715()
        {
            // The nine constructor arguments are positional, so their order must follow the member
            // order of ZalroLixModel.ProdutoLote. Swapping two aliases of the same type, such as
            // the two date columns, would quietly put dataFabricacao into dataValidade. The text
            // after "--" is an Entity SQL comment that runs to the next \r\n, so that line break
            // must stay; without it, the constructor would be commented out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote", "\r\n    SELECT VALUE -- Constructing ProdutoLote\r\n        [ZalroLixModel.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoLote_id, \r\n            T.idProduto AS ProdutoLote_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoLote_idProdutoClassificacao, \r\n            T.numero AS ProdutoLote_numero, \r\n            T.quantidade AS ProdutoLote_quantidade, \r\n            T.dataFabricacao AS ProdutoLote_dataFabricacao, \r\n            T.dataValidade AS ProdutoLote_dataValidade, \r\n            T.idFilial AS ProdutoLote_idFilial, \r\n            T.idFornecedorAvulso AS ProdutoLote_idFornecedorAvulso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoLote AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Same shape as the ProdutoLote view, applied to ProdutoLoteMovimento: one store table,
        /// one entity per row, and no join or filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView716()
        {
            // idProdutoLote and the other id columns are carried through as plain scalar
            // arguments, and no join to another table is written here. With no WHERE clause, every
            // store row becomes an entity, and whatever each id column holds, null or not, is
            // passed through as it is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento", "\r\n    SELECT VALUE -- Constructing ProdutoLoteMovimento\r\n        [ZalroLixModel.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoLoteMovimento_id, \r\n            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, \r\n            T.quantidade AS ProdutoLoteMovimento_quantidade, \r\n            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, \r\n            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, \r\n            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, \r\n            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, \r\n            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, \r\n            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoLoteMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Three-column view for CustomizacaoColunasValores, built the same way as the views above
        /// it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView717()
        {
            // The inner query aliases T.valor as CustomizacaoColunasValores_valor, and the outer
            // constructor reads it back by that alias as its third argument. If one side is
            // renamed without the other, the mismatch shows up only when the view text is parsed,
            // because the C# compiler sees nothing but a string literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores", "\r\n    SELECT VALUE -- Constructing CustomizacaoColunasValores\r\n        [ZalroLixModel.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustomizacaoColunasValores_id, \r\n            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, \r\n            T.valor AS CustomizacaoColunasValores_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CustomizacaoColunasValores AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for EmailContaEnvio, the widest set in this file that still fits in a single
        /// literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView718()
        {
            // Seventeen columns are projected, so the constructor list and the inner SELECT list
            // must each hold seventeen entries in matching order. Only columns named here are
            // read, so a store column missing from both lists never reaches the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailContaEnvio", "\r\n    SELECT VALUE -- Constructing EmailContaEnvio\r\n        [ZalroLixModel.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailContaEnvio_id, \r\n            T.idFilial AS EmailContaEnvio_idFilial, \r\n            T.servidor AS EmailContaEnvio_servidor, \r\n            T.porta AS EmailContaEnvio_porta, \r\n            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, \r\n            T.usuario AS EmailContaEnvio_usuario, \r\n            T.senha AS EmailContaEnvio_senha, \r\n            T.formaEnvio AS EmailContaEnvio_formaEnvio, \r\n            T.versaoTLS AS EmailContaEnvio_versaoTLS, \r\n            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, \r\n            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, \r\n            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMovimento, \r\n            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, \r\n            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, \r\n            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, \r\n            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, \r\n            T.idnEnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailContaEnvio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Three-column view for ParceiroVeiculo, with the same single-table projection pattern.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView719()
        {
            // Only id, idParceiro and idVeiculo are read. Each store row yields one
            // ParceiroVeiculo whose two foreign ids stay plain values, with nothing joined to the
            // tables they name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroVeiculo\r\n        [ZalroLixModel.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroVeiculo_id, \r\n            T.idParceiro AS ParceiroVeiculo_idParceiro, \r\n            T.idVeiculo AS ParceiroVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeCIOT view from many short fragments instead of one literal. The finished
        /// text has the same layout as the single-literal views: a constructor list, then an
        /// aliasing inner SELECT over one store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView720()
        {
            // 6079 is only the starting capacity, reserving room so the appends can fit without
            // growing the buffer. If the fragments ever add up to more, the builder grows on its
            // own, so changing fragments never requires changing this number for the result to be
            // correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6079);
            // Fragments break at a fixed width, not at token boundaries, so the order of the
            // Append calls is part of the query text. This fragment ends inside the bracketed type
            // name, and the next one closes it with "]".
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n        [ZalroLixModel.mdfeCIOT");
            builder.Append("](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao,");
            builder.Append(" T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario");
            // Example of a split identifier: this fragment ends with "T1.m" and the next begins
            // "dfeCIOT_dataFimContrato", which join to form T1.mdfeCIOT_dataFimContrato. To edit a
            // column here, both halves have to be found.
            builder.Append(", T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.m");
            builder.Append("dfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViag");
            builder.Append("em, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMerca");
            builder.Append("doria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCred");
            builder.Append("enciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valor");
            builder.Append("IRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat,");
            builder.Append(" T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeC");
            builder.Append("IOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_pro");
            builder.Append("tocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelame");
            builder.Append("nto, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_fr");
            builder.Append("eteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_pl");
            builder.Append("ataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T");
            builder.Append("1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagem");
            builder.Append("CIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmCont");
            builder.Append("ingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfe");
            // protocoloRequisicacaoPedagio is spelled the same way in the constructor list and in
            // the inner SELECT, and here it is split across two fragments. Renaming it means
            // changing every piece of both occurrences together.
            builder.Append("CIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicaca");
            builder.Append("oPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePe");
            builder.Append("dagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.");
            builder.Append("mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente,");
            builder.Append(" T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1");
            builder.Append(".mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_val");
            // This fragment closes the constructor argument list and opens the inner SELECT. The
            // alias of its last column is split again, with "mdfeCIOT_idFilia" here and "l" at the
            // start of the next fragment.
            builder.Append("orPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFilial AS mdfeCIOT_idFilia");
            builder.Append("l, \r\n            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOp");
            builder.Append("eracao, \r\n            T.tipoOperacao AS mdfeCIOT_tipoOperacao, \r\n            T.m");
            builder.Append("eioPagamento AS mdfeCIOT_meioPagamento, \r\n            T.idDestinatario AS mdfeCI");
            builder.Append("OT_idDestinatario, \r\n            T.idTomador AS mdfeCIOT_idTomador, \r\n          ");
            builder.Append("  T.idContratado AS mdfeCIOT_idContratado, \r\n            T.idMotorista AS mdfeCI");
            builder.Append("OT_idMotorista, \r\n            T.dataFimContrato AS mdfeCIOT_dataFimContrato, \r\n ");
            builder.Append("           T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n            T.dataIn");
            builder.Append("icioViagem AS mdfeCIOT_dataInicioViagem, \r\n            T.dataFimViagem AS mdfeCI");
            builder.Append("OT_dataFimViagem, \r\n            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, \r\n");
            builder.Append("            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n            T.embalage");
            builder.Append("m AS mdfeCIOT_embalagem, \r\n            T.pesoCarga AS mdfeCIOT_pesoCarga, \r\n    ");
            builder.Append("        T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, \r\n         ");
            builder.Append("   T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n            T.qtdTransferencias AS mdfeC");
            builder.Append("IOT_qtdTransferencias, \r\n            T.valorIRRF AS mdfeCIOT_valorIRRF, \r\n      ");
            builder.Append("      T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n            T.valorINSS AS mdfeCIOT");
            builder.Append("_valorINSS, \r\n            T.valorSestSenat AS mdfeCIOT_valorSestSenat, \r\n       ");
            builder.Append("     T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, \r\n            T.desc");
            builder.Append("ritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, \r\n            T.dataG");
            builder.Append("eracao AS mdfeCIOT_dataGeracao, \r\n            T.estadoCiot AS mdfeCIOT_estadoCio");
            builder.Append("t, \r\n            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n            T.protocoloC");
            builder.Append("ancelamento AS mdfeCIOT_protocoloCancelamento, \r\n            T.protocoloEncerram");
            builder.Append("ento AS mdfeCIOT_protocoloEncerramento, \r\n            T.dataCancelamento AS mdfe");
            builder.Append("CIOT_dataCancelamento, \r\n            T.altoDesempenho AS mdfeCIOT_altoDesempenho");
            builder.Append(", \r\n            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, \r\n       ");
            builder.Append("     T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n            T.cepRetorno AS mdfe");
            builder.Append("CIOT_cepRetorno, \r\n            T.distanciaRetorno AS mdfeCIOT_distanciaRetorno, ");
            builder.Append("\r\n            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, \r\n       ");
            // Each aliased column follows the pattern "T.name AS mdfeCIOT_name". The entity-name
            // prefix keeps every alias distinct within T1 and matches exactly what the constructor
            // list above refers to.
            builder.Append("     T.idViagem AS mdfeCIOT_idViagem, \r\n            T.habilitarDeclaracaoCIOT AS");
            builder.Append(" mdfeCIOT_habilitarDeclaracaoCIOT, \r\n            T.forcarCIOTNaoEquiparado AS md");
            builder.Append("feCIOT_forcarCIOTNaoEquiparado, \r\n            T.statusCIOT AS mdfeCIOT_statusCIO");
            builder.Append("T, \r\n            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, \r\n            T.verifi");
            builder.Append("cadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n            T.senhaCIOT AS mdfeCIOT_sen");
            builder.Append("haCIOT, \r\n            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia, \r\n   ");
            builder.Append("         T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, \r\n        ");
            builder.Append("    T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n            T.mensagemPedagio A");
            builder.Append("S mdfeCIOT_mensagemPedagio, \r\n            T.valorPedagio AS mdfeCIOT_valorPedagi");
            builder.Append("o, \r\n            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequisicaca");
            builder.Append("oPedagio, \r\n            T.protocoloProcessamentoPedagio AS mdfeCIOT_protocoloPro");
            builder.Append("cessamentoPedagio, \r\n            T.protocoloValePedagio AS mdfeCIOT_protocoloVal");
            builder.Append("ePedagio, \r\n            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloEnvioVa");
            builder.Append("lePedagio, \r\n            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio, \r\n  ");
            builder.Append("          T.idRota AS mdfeCIOT_idRota, \r\n            T.identificadorRoteirizacao");
            builder.Append(" AS mdfeCIOT_identificadorRoteirizacao, \r\n            T.idRemetente AS mdfeCIOT_");
            builder.Append("idRemetente, \r\n            T.statusViagem AS mdfeCIOT_statusViagem, \r\n          ");
            builder.Append("  T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n            T.produto AS md");
            builder.Append("feCIOT_produto, \r\n            T.codigoNaturezaCarga AS mdfeCIOT_codigoNaturezaCa");
            builder.Append("rga, \r\n            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento, \r\n  ");
            builder.Append("          T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, \r\n            T.cnpjFor");
            builder.Append("necedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, \r\n            True AS ");
            // The last fragment names ZalroLixModelStoreContainer.mdfeCIOT as the only source
            // table and closes the derived table T1 that the constructor reads from.
            builder.Append("_from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T\r\n    ) AS T1");
            // ToString joins all the appended fragments into one string. The key follows the same
            // Container.EntitySet form used by the literal-based views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", builder.ToString());
        }
        
        /// <summary>
        /// View for mdfeCIOTNotaFiscal, written as one literal even though it has fifteen columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView721()
        {
            // idCIOTViagem and idViagemDocumento are read as scalars from the same row, with no
            // join to the mdfeCIOTViagem view further down. The fifteen constructor arguments must
            // stay in the same order as the fifteen aliases below them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTNotaFiscal", "\r\n    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal\r\n        [ZalroLixModel.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTNotaFiscal_id, \r\n            T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, \r\n            T.numero AS mdfeCIOTNotaFiscal_numero, \r\n            T.serie AS mdfeCIOTNotaFiscal_serie, \r\n            T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, \r\n            T.valor AS mdfeCIOTNotaFiscal_valor, \r\n            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, \r\n            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, \r\n            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, \r\n            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, \r\n            T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, \r\n            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, \r\n            T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, \r\n            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, \r\n            T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Twelve-column view for mdfeCIOTPagamento, following the single-table pattern.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView722()
        {
            // Every column of the store row, including idCIOT and idBanco, goes straight into the
            // constructor. Because there is no filter, each payment row, whatever its
            // tipoPagamento or categoria, becomes one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTPagamento\r\n        [ZalroLixModel.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta, T1.mdfeCIOTPagamento_tipoChavePix, T1.mdfeCIOTPagamento_chavePix)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTPagamento_id, \r\n            T.idCIOT AS mdfeCIOTPagamento_idCIOT, \r\n            T.idBanco AS mdfeCIOTPagamento_idBanco, \r\n            T.agencia AS mdfeCIOTPagamento_agencia, \r\n            T.contaCorrente AS mdfeCIOTPagamento_contaCorrente, \r\n            T.dataDeposito AS mdfeCIOTPagamento_dataDeposito, \r\n            T.valor AS mdfeCIOTPagamento_valor, \r\n            T.tipoPagamento AS mdfeCIOTPagamento_tipoPagamento, \r\n            T.categoria AS mdfeCIOTPagamento_categoria, \r\n            T.tipoConta AS mdfeCIOTPagamento_tipoConta, \r\n            T.tipoChavePix AS mdfeCIOTPagamento_tipoChavePix, \r\n            T.chavePix AS mdfeCIOTPagamento_chavePix, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Three-column view for mdfeCIOTVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView723()
        {
            // Reads id, idCIOT and idVeiculo and passes them positionally. Swapping the two id
            // aliases would swap which id the entity reports as the vehicle.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTVeiculo", "\r\n    SELECT VALUE -- Constructing mdfeCIOTVeiculo\r\n        [ZalroLixModel.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTVeiculo_id, \r\n            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, \r\n            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Second view that is assembled in pieces, here for mdfeCIOTViagem. Its fragments are
        /// split at a fixed width in the same way as the mdfeCIOT view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView724()
        {
            // 2131 is a starting capacity sized for this shorter view. As with the mdfeCIOT
            // builder, it does not limit the length of the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2131);
            // This fragment stops partway through the type name, at "ZalroLixModel.md", and the
            // next fragment finishes "feCIOTViagem]" and starts the argument list.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOTViagem\r\n        [ZalroLixModel.md");
            builder.Append("feCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_");
            builder.Append("documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDes");
            builder.Append("tino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViag");
            builder.Append("em_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valor");
            builder.Append("Viagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1");
            builder.Append(".mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTVia");
            builder.Append("gem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justif");
            builder.Append("icativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_j");
            // Here the split falls inside an alias: "T.id AS mdf" ends this fragment and
            // "eCIOTViagem_id" begins the next. Inserting a column between them requires joining
            // the halves first.
            builder.Append("ustificativaOutrosDebitos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdf");
            builder.Append("eCIOTViagem_id, \r\n            T.idCIOT AS mdfeCIOTViagem_idCIOT, \r\n            T");
            builder.Append(".documentoViagem AS mdfeCIOTViagem_documentoViagem, \r\n            T.idCidadeOrig");
            builder.Append("em AS mdfeCIOTViagem_idCidadeOrigem, \r\n            T.idCidadeDestino AS mdfeCIOT");
            builder.Append("Viagem_idCidadeDestino, \r\n            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, \r\n ");
            builder.Append("           T.cepDestino AS mdfeCIOTViagem_cepDestino, \r\n            T.distanci");
            builder.Append("aPercorrida AS mdfeCIOTViagem_distanciaPercorrida, \r\n            T.valorOperacao");
            builder.Append(" AS mdfeCIOTViagem_valorOperacao, \r\n            T.valorViagem AS mdfeCIOTViagem_");
            builder.Append("valorViagem, \r\n            T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamen");
            builder.Append("to, \r\n            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, \r\n           ");
            builder.Append(" T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, \r\n            T.valorPed");
            builder.Append("agio AS mdfeCIOTViagem_valorPedagio, \r\n            T.valorSeguro AS mdfeCIOTViag");
            builder.Append("em_valorSeguro, \r\n            T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutro");
            builder.Append("sCreditos, \r\n            T.justificativaOutrosCreditos AS mdfeCIOTViagem_justifi");
            builder.Append("cativaOutrosCreditos, \r\n            T.valorOutrosDebitos AS mdfeCIOTViagem_valor");
            builder.Append("OutrosDebitos, \r\n            T.justificativaOutrosDebitos AS mdfeCIOTViagem_just");
            // The store container name is itself split, with "ZalroLixM" here and
            // "odelStoreContainer" in the next fragment, so a text search for the full name inside
            // this method finds nothing.
            builder.Append("ificativaOutrosDebitos, \r\n            True AS _from0\r\n        FROM ZalroLixM");
            builder.Append("odelStoreContainer.mdfeCIOTViagem AS T\r\n    ) AS T1");
            // Keyed as ZalroLixEntities.mdfeCIOTViagem. Its text is built fresh from the fragments
            // on each call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", builder.ToString());
        }
        
        /// <summary>
        /// Five-column view for Dashboard.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView725()
        {
            // The xml column is passed through as a single scalar value. The view does not parse
            // or split it, so the entity receives exactly what the store row holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Dashboard", "\r\n    SELECT VALUE -- Constructing Dashboard\r\n        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml, T1.Dashboard_idnConexaoExterna)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Dashboard_id, \r\n            T.descricao AS Dashboard_descricao, \r\n            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, \r\n            T.xml AS Dashboard_xml, \r\n            T.idnConexaoExterna AS Dashboard_idnConexaoExterna, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Dashboard AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Three-column view for DashboardGrupos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView726()
        {
            // idnInativo is projected like any other column, and no WHERE clause tests it, so
            // inactive and active groups both appear in the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardGrupos", "\r\n    SELECT VALUE -- Constructing DashboardGrupos\r\n        [ZalroLixModel.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardGrupos_id, \r\n            T.descricao AS DashboardGrupos_descricao, \r\n            T.idnInativo AS DashboardGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DashboardGrupos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Three-column view for NFSeSubstituicao, the last set in this run.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView727()
        {
            // Both note ids come from the same row and are passed in the order idNotaSubstituida,
            // then idNotaSubstituta. Reversing the two aliases would swap which note the entity
            // reports as the replaced one and which as the replacement.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeSubstituicao", "\r\n    SELECT VALUE -- Constructing NFSeSubstituicao\r\n        [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeSubstituicao_id, \r\n            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, \r\n            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T\r\n    ) AS T1");
        }
    }
}
