/*
 * Maps database tables to entity objects for the Entity Framework mapping runtime, which reaches
 * these methods through the EntityViewContainer base. Each private method returns one pair whose
 * key names an entity set in the ZalroLixEntities container and whose value is an Entity SQL
 * query. The query reads every row of the matching table in ZalroLixModelStoreContainer and builds
 * one ZalroLixModel entity from it. The methods share no state and need no call order. Each call
 * builds a new string; two of them assemble theirs in pieces with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    
    /// <summary>
    /// Implements a mapping view container for the mapping of 'ZalroLixEntities' entity container
    /// and inner 'ZalroLixModelStoreContainer' entity container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the NFRetirada entity set. The first constructor argument is
        /// idNotaFiscal rather than an id column, so a change to which column comes first must also
        /// change the conceptual type's property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView722()
        {
            // The key must match the entity set name exactly, container prefix included, or the
            // runtime cannot pair this query with its set. The query has no WHERE clause, so each
            // row of the NFRetirada table becomes exactly one entity, and an empty table gives an
            // empty set. For example, a row with idNotaFiscal 10 comes out of the inner SELECT
            // with NFRetirada_idNotaFiscal = 10. The outer SELECT VALUE then passes it as the
            // first argument of the NFRetirada constructor and yields the entity itself, not a row
            // record.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFRetirada", @"
    SELECT VALUE -- Constructing NFRetirada
        [ZalroLixModel.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFRetirada_idNotaFiscal, 
            T.cpfCnpj AS NFRetirada_cpfCnpj, 
            T.razaoSocial AS NFRetirada_razaoSocial, 
            T.logradouro AS NFRetirada_logradouro, 
            T.numero AS NFRetirada_numero, 
            T.complemento AS NFRetirada_complemento, 
            T.bairro AS NFRetirada_bairro, 
            T.idCidade AS NFRetirada_idCidade, 
            T.cep AS NFRetirada_cep, 
            T.fone AS NFRetirada_fone, 
            T.email AS NFRetirada_email, 
            T.inscricaoEstadual AS NFRetirada_inscricaoEstadual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFRetirada AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for ProdutoLote, reading nine columns from the ProdutoLote table,
        /// from id to idFornecedorAvulso.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView723()
        {
            // Entity SQL type constructors take their arguments by position. The order inside the
            // brackets must therefore follow the declared property order of
            // ZalroLixModel.ProdutoLote. If dataFabricacao and dataValidade were swapped here,
            // each lot's manufacture and expiry dates would be exchanged silently, because both
            // columns presumably share a type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote", @"
    SELECT VALUE -- Constructing ProdutoLote
        [ZalroLixModel.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)
    FROM (
        SELECT 
            T.id AS ProdutoLote_id, 
            T.idProduto AS ProdutoLote_idProduto, 
            T.idProdutoClassificacao AS ProdutoLote_idProdutoClassificacao, 
            T.numero AS ProdutoLote_numero, 
            T.quantidade AS ProdutoLote_quantidade, 
            T.dataFabricacao AS ProdutoLote_dataFabricacao, 
            T.dataValidade AS ProdutoLote_dataValidade, 
            T.idFilial AS ProdutoLote_idFilial, 
            T.idFornecedorAvulso AS ProdutoLote_idFornecedorAvulso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoLote AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for ProdutoLoteMovimento. Each row holds a quantity and a lot
        /// reference, plus several reference columns (idNFProduto, idPedidoProduto,
        /// idEstoqueAjustes and others) that are read as they are, with no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView724()
        {
            // Every inner alias carries the ProdutoLoteMovimento_ prefix, and the outer
            // constructor refers only to these aliases. Renaming a column means changing both the
            // T.column reference and its alias use in the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento", @"
    SELECT VALUE -- Constructing ProdutoLoteMovimento
        [ZalroLixModel.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)
    FROM (
        SELECT 
            T.id AS ProdutoLoteMovimento_id, 
            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, 
            T.quantidade AS ProdutoLoteMovimento_quantidade, 
            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, 
            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, 
            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, 
            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, 
            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, 
            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoLoteMovimento AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for CustomizacaoColunasValores, a three-column table of id, a
        /// reference to CustomizacaoColunas, and a valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView725()
        {
            // The inner FROM names the store-side set, and the bracketed constructor names the
            // conceptual type. Both use the same table name here, but they live in different
            // containers and must be kept apart when either side is renamed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores", @"
    SELECT VALUE -- Constructing CustomizacaoColunasValores
        [ZalroLixModel.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunasValores_id, 
            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, 
            T.valor AS CustomizacaoColunasValores_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoColunasValores AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for EmailContaEnvio, carrying per-branch mail server settings
        /// (servidor, porta, utilizaSSL, versaoTLS) and a set of idnEnvio columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView726()
        {
            // All seventeen columns are copied straight through without conversion, so the
            // entity's property types must match the column types the store model declares. A new
            // idnEnvio column needs an alias in the inner SELECT and an argument in the
            // constructor, placed where the property stands in the type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailContaEnvio", @"
    SELECT VALUE -- Constructing EmailContaEnvio
        [ZalroLixModel.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)
    FROM (
        SELECT 
            T.id AS EmailContaEnvio_id, 
            T.idFilial AS EmailContaEnvio_idFilial, 
            T.servidor AS EmailContaEnvio_servidor, 
            T.porta AS EmailContaEnvio_porta, 
            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, 
            T.usuario AS EmailContaEnvio_usuario, 
            T.senha AS EmailContaEnvio_senha, 
            T.formaEnvio AS EmailContaEnvio_formaEnvio, 
            T.versaoTLS AS EmailContaEnvio_versaoTLS, 
            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, 
            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, 
            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMovimento, 
            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, 
            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, 
            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, 
            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, 
            T.idnEnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailContaEnvio AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for ParceiroVeiculo, whose rows pair an idParceiro with an
        /// idVeiculo under their own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView727()
        {
            // Only the three columns in the list are read. Any extra table column stays out of the
            // entity until it is added both to the inner SELECT and to the constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroVeiculo", @"
    SELECT VALUE -- Constructing ParceiroVeiculo
        [ZalroLixModel.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS ParceiroVeiculo_id, 
            T.idParceiro AS ParceiroVeiculo_idParceiro, 
            T.idVeiculo AS ParceiroVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for mdfeCIOT, the widest entity here. Its text is built from
        /// several appended pieces, so the final string reads the same as the single-literal views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            // The constructor argument only sets the builder's starting capacity. StringBuilder
            // grows when the appended text is longer, so a stale value costs an extra reallocation
            // but never truncates the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6079);
            // The verbatim literal takes its line breaks from the source file's own line endings.
            // The following pieces write \r\n explicitly to keep the same layout.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOT
        [ZalroLixModel.mdfeCIOT");
            // The pieces split words at arbitrary points: "mdfeCIOT" is cut before "](", and
            // "T.idFilial AS mdfeCIOT_idFilia" continues with "l" in the next Append. Edits must
            // keep every boundary's characters exactly, or an identifier breaks. This piece holds
            // the whole constructor argument list, and the inner SELECT's column list must stay in
            // the same order.
            builder.Append("](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao," +
                    " T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario" +
                    ", T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.m" +
                    "dfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViag" +
                    "em, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMerca" +
                    "doria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCred" +
                    "enciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valor" +
                    "IRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat," +
                    " T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeC" +
                    "IOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_pro" +
                    "tocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelame" +
                    "nto, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_fr" +
                    "eteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_pl" +
                    "ataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T" +
                    "1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagem" +
                    "CIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmCont" +
                    "ingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfe" +
                    "CIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicaca" +
                    "oPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePe" +
                    "dagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1." +
                    "mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente," +
                    " T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1" +
                    ".mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_val" +
                    "orPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFilial AS mdfeCIOT_idFilia");
            // Continues the inner column list from idFilial through codigoTipoCarga. The trailing
            // "\r" pairs with the "\n" that opens the next piece.
            builder.Append("l, \r\n            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOp" +
                    "eracao, \r\n            T.tipoOperacao AS mdfeCIOT_tipoOperacao, \r\n            T.m" +
                    "eioPagamento AS mdfeCIOT_meioPagamento, \r\n            T.idDestinatario AS mdfeCI" +
                    "OT_idDestinatario, \r\n            T.idTomador AS mdfeCIOT_idTomador, \r\n          " +
                    "  T.idContratado AS mdfeCIOT_idContratado, \r\n            T.idMotorista AS mdfeCI" +
                    "OT_idMotorista, \r\n            T.dataFimContrato AS mdfeCIOT_dataFimContrato, \r\n " +
                    "           T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n            T.dataIn" +
                    "icioViagem AS mdfeCIOT_dataInicioViagem, \r\n            T.dataFimViagem AS mdfeCI" +
                    "OT_dataFimViagem, \r\n            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, \r");
            // Carries the columns from ncmMercadoria through the start of habilitarDeclaracaoCIOT.
            // The piece ends mid-clause after "AS", so the alias arrives in the next Append.
            builder.Append("\n            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n            T.embalage" +
                    "m AS mdfeCIOT_embalagem, \r\n            T.pesoCarga AS mdfeCIOT_pesoCarga, \r\n    " +
                    "        T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, \r\n         " +
                    "   T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n            T.qtdTransferencias AS mdfeC" +
                    "IOT_qtdTransferencias, \r\n            T.valorIRRF AS mdfeCIOT_valorIRRF, \r\n      " +
                    "      T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n            T.valorINSS AS mdfeCIOT" +
                    "_valorINSS, \r\n            T.valorSestSenat AS mdfeCIOT_valorSestSenat, \r\n       " +
                    "     T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, \r\n            T.desc" +
                    "ritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, \r\n            T.dataG" +
                    "eracao AS mdfeCIOT_dataGeracao, \r\n            T.estadoCiot AS mdfeCIOT_estadoCio" +
                    "t, \r\n            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n            T.protocoloC" +
                    "ancelamento AS mdfeCIOT_protocoloCancelamento, \r\n            T.protocoloEncerram" +
                    "ento AS mdfeCIOT_protocoloEncerramento, \r\n            T.dataCancelamento AS mdfe" +
                    "CIOT_dataCancelamento, \r\n            T.altoDesempenho AS mdfeCIOT_altoDesempenho" +
                    ", \r\n            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, \r\n       " +
                    "     T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n            T.cepRetorno AS mdfe" +
                    "CIOT_cepRetorno, \r\n            T.distanciaRetorno AS mdfeCIOT_distanciaRetorno, " +
                    "\r\n            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, \r\n       " +
                    "     T.idViagem AS mdfeCIOT_idViagem, \r\n            T.habilitarDeclaracaoCIOT AS");
            // Supplies the remaining aliases, from mdfeCIOT_habilitarDeclaracaoCIOT to
            // cnpjFornecedorValePedagio. It stops right after "True AS ", so the flag's alias name
            // comes from the next literal.
            builder.Append(" mdfeCIOT_habilitarDeclaracaoCIOT, \r\n            T.forcarCIOTNaoEquiparado AS md" +
                    "feCIOT_forcarCIOTNaoEquiparado, \r\n            T.statusCIOT AS mdfeCIOT_statusCIO" +
                    "T, \r\n            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, \r\n            T.verifi" +
                    "cadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n            T.senhaCIOT AS mdfeCIOT_sen" +
                    "haCIOT, \r\n            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia, \r\n   " +
                    "         T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, \r\n        " +
                    "    T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n            T.mensagemPedagio A" +
                    "S mdfeCIOT_mensagemPedagio, \r\n            T.valorPedagio AS mdfeCIOT_valorPedagi" +
                    "o, \r\n            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequisicaca" +
                    "oPedagio, \r\n            T.protocoloProcessamentoPedagio AS mdfeCIOT_protocoloPro" +
                    "cessamentoPedagio, \r\n            T.protocoloValePedagio AS mdfeCIOT_protocoloVal" +
                    "ePedagio, \r\n            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloEnvioVa" +
                    "lePedagio, \r\n            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio, \r\n  " +
                    "          T.idRota AS mdfeCIOT_idRota, \r\n            T.identificadorRoteirizacao" +
                    " AS mdfeCIOT_identificadorRoteirizacao, \r\n            T.idRemetente AS mdfeCIOT_" +
                    "idRemetente, \r\n            T.statusViagem AS mdfeCIOT_statusViagem, \r\n          " +
                    "  T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n            T.produto AS md" +
                    "feCIOT_produto, \r\n            T.codigoNaturezaCarga AS mdfeCIOT_codigoNaturezaCa" +
                    "rga, \r\n            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento, \r\n  " +
                    "          T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, \r\n            T.cnpjFor" +
                    "necedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, \r\n            True AS ");
            // Closes the inner query with its FROM over the store-side mdfeCIOT table and wraps it
            // as T1. The runtime parses the whole query only once these pieces have been joined.
            builder.Append(@"_from0
        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T
    ) AS T1");
            // ToString joins the pieces into one query. The key names the mdfeCIOT entity set,
            // lower-case prefix included, and must match that set's name exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", builder.ToString());
        }

        /// <summary>
        /// Returns the query view for mdfeCIOTNotaFiscal. Each row ties a document (numero, serie,
        /// dataEmissao, valor) to a trip through idCIOTViagem and carries tolerance and
        /// freight-difference settings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView729()
        {
            // The fifteen constructor arguments follow the inner SELECT's order one for one.
            // Adding a column in the middle of the type means inserting its argument at the same
            // position here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTNotaFiscal", @"
    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal
        [ZalroLixModel.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)
    FROM (
        SELECT 
            T.id AS mdfeCIOTNotaFiscal_id, 
            T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, 
            T.numero AS mdfeCIOTNotaFiscal_numero, 
            T.serie AS mdfeCIOTNotaFiscal_serie, 
            T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, 
            T.valor AS mdfeCIOTNotaFiscal_valor, 
            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, 
            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, 
            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, 
            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, 
            T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, 
            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, 
            T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, 
            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, 
            T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for mdfeCIOTPagamento. Each row holds the bank details (idBanco,
        /// agencia, contaCorrente) and Pix key fields for a payment linked to a CIOT through
        /// idCIOT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView730()
        {
            // The tipoChavePix and chavePix values pass through as plain columns. The query does
            // not check whether they agree with each other or with tipoPagamento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento", @"
    SELECT VALUE -- Constructing mdfeCIOTPagamento
        [ZalroLixModel.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta, T1.mdfeCIOTPagamento_tipoChavePix, T1.mdfeCIOTPagamento_chavePix)
    FROM (
        SELECT 
            T.id AS mdfeCIOTPagamento_id, 
            T.idCIOT AS mdfeCIOTPagamento_idCIOT, 
            T.idBanco AS mdfeCIOTPagamento_idBanco, 
            T.agencia AS mdfeCIOTPagamento_agencia, 
            T.contaCorrente AS mdfeCIOTPagamento_contaCorrente, 
            T.dataDeposito AS mdfeCIOTPagamento_dataDeposito, 
            T.valor AS mdfeCIOTPagamento_valor, 
            T.tipoPagamento AS mdfeCIOTPagamento_tipoPagamento, 
            T.categoria AS mdfeCIOTPagamento_categoria, 
            T.tipoConta AS mdfeCIOTPagamento_tipoConta, 
            T.tipoChavePix AS mdfeCIOTPagamento_tipoChavePix, 
            T.chavePix AS mdfeCIOTPagamento_chavePix, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTPagamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for mdfeCIOTVeiculo, a link between a CIOT (idCIOT) and a vehicle
        /// (idVeiculo), with its own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView731()
        {
            // Like the other link views, it reads the table as it stands with no join, so
            // referenced vehicles or CIOTs are not loaded by this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTVeiculo", @"
    SELECT VALUE -- Constructing mdfeCIOTVeiculo
        [ZalroLixModel.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS mdfeCIOTVeiculo_id, 
            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, 
            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for mdfeCIOTViagem. Its text is built in pieces, like the
        /// mdfeCIOT view, covering origin and destination, distance, and the trip's value
        /// breakdown.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView732()
        {
            // The number is only the builder's starting capacity. The builder grows past it when
            // needed, so the query text is not limited by it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2131);
            // This verbatim piece ends in the middle of the type name, with "[ZalroLixModel.md"
            // completed by "feCIOTViagem" at the start of the next Append.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOTViagem
        [ZalroLixModel.md");
            // Holds the full list of nineteen constructor arguments and the opening of the inner
            // SELECT. It ends mid-alias ("AS mdf"), so the next piece must begin with the rest of
            // that name.
            builder.Append("feCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_" +
                    "documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDes" +
                    "tino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViag" +
                    "em_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valor" +
                    "Viagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1" +
                    ".mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTVia" +
                    "gem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justif" +
                    "icativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_j" +
                    "ustificativaOutrosDebitos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdf");
            // Adds the inner aliases from id through cepOrigem. It ends on "\r", and the following
            // piece opens with "\n" to finish the line break.
            builder.Append("eCIOTViagem_id, \r\n            T.idCIOT AS mdfeCIOTViagem_idCIOT, \r\n            T" +
                    ".documentoViagem AS mdfeCIOTViagem_documentoViagem, \r\n            T.idCidadeOrig" +
                    "em AS mdfeCIOTViagem_idCidadeOrigem, \r\n            T.idCidadeDestino AS mdfeCIOT" +
                    "Viagem_idCidadeDestino, \r\n            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, \r");
            // Finishes the inner column list, appends the flag column, and closes with the FROM
            // over the store-side mdfeCIOTViagem table aliased as T1. No verbatim tail is needed.
            builder.Append("\n            T.cepDestino AS mdfeCIOTViagem_cepDestino, \r\n            T.distanci" +
                    "aPercorrida AS mdfeCIOTViagem_distanciaPercorrida, \r\n            T.valorOperacao" +
                    " AS mdfeCIOTViagem_valorOperacao, \r\n            T.valorViagem AS mdfeCIOTViagem_" +
                    "valorViagem, \r\n            T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamen" +
                    "to, \r\n            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, \r\n           " +
                    " T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, \r\n            T.valorPed" +
                    "agio AS mdfeCIOTViagem_valorPedagio, \r\n            T.valorSeguro AS mdfeCIOTViag" +
                    "em_valorSeguro, \r\n            T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutro" +
                    "sCreditos, \r\n            T.justificativaOutrosCreditos AS mdfeCIOTViagem_justifi" +
                    "cativaOutrosCreditos, \r\n            T.valorOutrosDebitos AS mdfeCIOTViagem_valor" +
                    "OutrosDebitos, \r\n            T.justificativaOutrosDebitos AS mdfeCIOTViagem_just" +
                    "ificativaOutrosDebitos, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.mdfeCIOTViagem AS T\r\n    ) AS T1");
            // Pairs the joined text with the mdfeCIOTViagem entity set name, which is what the
            // runtime uses to look the view up.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", builder.ToString());
        }

        /// <summary>
        /// Returns the query view for Dashboard, reading a description, a group reference, an xml
        /// column and idnConexaoExterna.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView733()
        {
            // The xml column is passed through as a value and not parsed by this query. Any
            // structure it has is handled wherever the Dashboard entity is used.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Dashboard", @"
    SELECT VALUE -- Constructing Dashboard
        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml, T1.Dashboard_idnConexaoExterna)
    FROM (
        SELECT 
            T.id AS Dashboard_id, 
            T.descricao AS Dashboard_descricao, 
            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, 
            T.xml AS Dashboard_xml, 
            T.idnConexaoExterna AS Dashboard_idnConexaoExterna, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Dashboard AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for DashboardGrupos, with id, descricao and an idnInativo column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView734()
        {
            // The view does not filter on idnInativo, so inactive groups are returned along with
            // active ones. Any filtering has to happen in queries built on this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardGrupos", @"
    SELECT VALUE -- Constructing DashboardGrupos
        [ZalroLixModel.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS DashboardGrupos_id, 
            T.descricao AS DashboardGrupos_descricao, 
            T.idnInativo AS DashboardGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DashboardGrupos AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for NFSeSubstituicao, whose rows link a replaced note
        /// (idNotaSubstituida) to the note replacing it (idNotaSubstituta).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView735()
        {
            // Both note references are copied as they are, in the same order as the type's
            // properties. Swapping the two arguments would reverse every substitution without any
            // error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeSubstituicao", @"
    SELECT VALUE -- Constructing NFSeSubstituicao
        [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)
    FROM (
        SELECT 
            T.id AS NFSeSubstituicao_id, 
            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, 
            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T
    ) AS T1");
        }
    }
}
