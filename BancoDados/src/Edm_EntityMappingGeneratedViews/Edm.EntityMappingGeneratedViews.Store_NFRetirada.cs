/*
 * Supplies precompiled Entity Framework mapping views for some of the store-side entity sets, so
 * the mapping runtime can use these Entity SQL queries instead of building them itself. Each
 * private GetView method returns a pair. The key names a store entity set in
 * ZalroLixModelStoreContainer. The value is a query that reads a conceptual entity set, renames
 * every property with a type prefix in an inner SELECT, and passes those columns positionally to
 * the store entity type's constructor. The methods share no state and can run in any order;
 * EntityViewContainer, the framework base class, is the type through which such views reach the
 * runtime by index. Most queries are single literals, while two are assembled from fixed-width
 * fragments in a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer {
        /// <summary>
        /// Builds the store view for NFRetirada from the conceptual set of the same name. There is
        /// no WHERE clause, so every conceptual entity yields exactly one store row. Unlike most
        /// sets here, the first constructor argument is idNotaFiscal rather than a column named id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView243() {
            // The "-- Constructing NFRetirada" text is an Entity SQL line comment that runs to the
            // next line break. The "\r\n" right after it is therefore needed; without it the type
            // constructor would be swallowed into the comment. The C# "+" only joins literal
            // pieces at compile time, so the split between "T1" and ".NFRetirada_numero" does not
            // change the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRetirada", "\r\n    SELECT VALUE -- Constructing NFRetirada\r\n        [ZalroLixModel.Store.NFRetirada](T1.NFRetirada_idNotaFiscal," +
                    " T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1" +
                    ".NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFRetirada_idNotaFiscal, \r\n            T.cpfCnpj AS NFRetirada_cpfCnpj, \r\n            T.razaoSocial AS NFRetirada_razaoSocial, \r\n            T.logradouro AS NFRetirada_logradouro, \r\n            T.numero AS NFRetirada_numero, \r\n            T.complemento AS NFRetirada_complemento, \r\n            T.bairro AS NFRetirada_bairro, \r\n            T.idCidade AS NFRetirada_idCidade, \r\n            T.cep AS NFRetirada_cep, \r\n            T.fone AS NFRetirada_fone, \r\n            T.email AS NFRetirada_email, \r\n            T.inscricaoEstadual AS NFRetirada_inscricaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFRetirada AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the conceptual ProdutoLote set to its store set with nine properties copied
        /// unchanged. Lot number, quantity and both dates pass through as stored, with no
        /// conversion or defaulting in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView244() {
            // Type constructor arguments are positional. They must follow the property order of
            // ZalroLixModel.Store.ProdutoLote, not the order of the inner SELECT. Swapping two
            // arguments of the same type, such as dataFabricacao and dataValidade, would still
            // parse, but each value would be written to the other column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLote", "\r\n    SELECT VALUE -- Constructing ProdutoLote\r\n        [ZalroLixModel.Store.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoLote_id, \r\n            T.idProduto AS ProdutoLote_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoLote_idProdutoClassificacao, \r\n            T.numero AS ProdutoLote_numero, \r\n            T.quantidade AS ProdutoLote_quantidade, \r\n            T.dataFabricacao AS ProdutoLote_dataFabricacao, \r\n            T.dataValidade AS ProdutoLote_dataValidade, \r\n            T.idFilial AS ProdutoLote_idFilial, \r\n            T.idFornecedorAvulso AS ProdutoLote_idFornecedorAvulso, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoLote AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for ProdutoLoteMovimento. Besides the lot and quantity, it carries six
        /// reference ids, from idNFProduto to idEstoqueAjustes, each copied as-is. The view itself
        /// does not require any one of them to be present.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView245() {
            // Each inner SELECT alias is prefixed with the type name, for example T.quantidade
            // becomes ProdutoLoteMovimento_quantidade. This keeps the outer projection's T1
            // references distinct from the raw property names. Renaming a property means changing
            // the T. column, its alias and the matching T1 argument together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLoteMovimento", "\r\n    SELECT VALUE -- Constructing ProdutoLoteMovimento\r\n        [ZalroLixModel.Store.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoLoteMovimento_id, \r\n            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, \r\n            T.quantidade AS ProdutoLoteMovimento_quantidade, \r\n            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, \r\n            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, \r\n            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, \r\n            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, \r\n            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, \r\n            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoLoteMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps CustomizacaoColunasValores with three columns: its id, the idCustomizacaoColunas
        /// reference and the valor. The value is passed through untouched, whatever its stored
        /// type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView246() {
            // With only three arguments, order still matters. If the T1 references to id and
            // idCustomizacaoColunas were swapped, both could be integers and still parse, yet each
            // would land in the other store column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunasValores", "\r\n    SELECT VALUE -- Constructing CustomizacaoColunasValores\r\n        [ZalroLixModel.Store.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustomizacaoColunasValores_id, \r\n            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, \r\n            T.valor AS CustomizacaoColunasValores_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CustomizacaoColunasValores AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for EmailContaEnvio, with seventeen constructor arguments. These are the
        /// server connection settings followed by a row of idnEnvio flags, one per kind of outgoing
        /// message. All of them are copied unchanged from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView247() {
            // The idnEnvio columns sit next to each other and likely share a type. An ordering
            // mistake among them would not fail to parse; it would silently switch which kind of
            // message a flag controls. Keep the constructor list and the inner SELECT in the same
            // order when adding a flag.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailContaEnvio", "\r\n    SELECT VALUE -- Constructing EmailContaEnvio\r\n        [ZalroLixModel.Store.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailContaEnvio_id, \r\n            T.idFilial AS EmailContaEnvio_idFilial, \r\n            T.servidor AS EmailContaEnvio_servidor, \r\n            T.porta AS EmailContaEnvio_porta, \r\n            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, \r\n            T.usuario AS EmailContaEnvio_usuario, \r\n            T.senha AS EmailContaEnvio_senha, \r\n            T.formaEnvio AS EmailContaEnvio_formaEnvio, \r\n            T.versaoTLS AS EmailContaEnvio_versaoTLS, \r\n            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, \r\n            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, \r\n            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMovimento, \r\n            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, \r\n            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, \r\n            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, \r\n            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, \r\n            T.idnEnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailContaEnvio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ParceiroVeiculo as a three-column link: its own id plus idParceiro and idVeiculo,
        /// copied without filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView248() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroVeiculo\r\n        [ZalroLixModel.Store.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroVeiculo_id, \r\n            T.idParceiro AS ParceiroVeiculo_idParceiro, \r\n            T.idVeiculo AS ParceiroVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store view for mdfeCIOT. This query is assembled piece by piece in a
        /// StringBuilder rather than held as one literal, and the key is attached only at the end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView249() {
            // The constructor argument is only an initial capacity. StringBuilder grows past it if
            // the appended text gets longer, so editing the query never needs this number changed
            // for correctness.
            System.Text.StringBuilder viewND__ = new System.Text.StringBuilder(6074);
            // The fragments are cut at fixed widths, not at token boundaries, so they must be
            // appended in this order. For example, "[ZalroLixModel.Store.md" here and "feCIOT]" on
            // the next line join into the single identifier "[ZalroLixModel.Store.mdfeCIOT]".
            viewND__.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n        [ZalroLixModel.Store.md");
            viewND__.Append("feCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOpe");
            viewND__.Append("racao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestin");
            viewND__.Append("atario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista");
            // Another mid-word cut: "dataInic" here and "ioViagem" on the next line form
            // T1.mdfeCIOT_dataInicioViagem. Search for a property name across fragment boundaries,
            // not within one string.
            viewND__.Append(", T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInic");
            viewND__.Append("ioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_nc");
            viewND__.Append("mMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observaco");
            viewND__.Append("esCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT");
            viewND__.Append("_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSest");
            viewND__.Append("Senat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1");
            viewND__.Append(".mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCI");
            viewND__.Append("OT_protocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCan");
            viewND__.Append("celamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeC");
            viewND__.Append("IOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeC");
            viewND__.Append("IOT_plataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoC");
            viewND__.Append("IOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_me");
            // senhaCIOT and verificadorCIOT are passed through like every other column. The view
            // applies no masking or transformation to any value.
            viewND__.Append("nsagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciot");
            viewND__.Append("EmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T");
            // The identifier protocoloRequisicacaoPedagio appears twice, once here in the
            // constructor list and again as an alias in the inner SELECT, split differently both
            // times. Both spellings must stay identical to each other and to the store property.
            viewND__.Append("1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequi");
            viewND__.Append("sicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocolo");
            viewND__.Append("ValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagi");
            viewND__.Append("o, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idReme");
            viewND__.Append("tente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produ");
            viewND__.Append("to, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCI");
            // The closing ")" ends the constructor argument list after cnpjFornecedorValePedagio,
            // which takes no trailing comma. A property added after it needs a comma inserted
            // before the parenthesis. "FROM (" then opens the inner SELECT that T1 refers to.
            viewND__.Append("OT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)\r\n    FROM (\r\n        ");
            // The inner SELECT must alias each property under the same prefixed name the outer
            // list reads. Here T.id becomes mdfeCIOT_id and T.idFilial becomes mdfeCIOT_idFilial.
            viewND__.Append("SELECT \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFilial AS mdfeCIOT_i");
            viewND__.Append("dFilial, \r\n            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentific");
            viewND__.Append("acaoOperacao, \r\n            T.tipoOperacao AS mdfeCIOT_tipoOperacao, \r\n         ");
            viewND__.Append("   T.meioPagamento AS mdfeCIOT_meioPagamento, \r\n            T.idDestinatario AS ");
            viewND__.Append("mdfeCIOT_idDestinatario, \r\n            T.idTomador AS mdfeCIOT_idTomador, \r\n    ");
            viewND__.Append("        T.idContratado AS mdfeCIOT_idContratado, \r\n            T.idMotorista AS ");
            viewND__.Append("mdfeCIOT_idMotorista, \r\n            T.dataFimContrato AS mdfeCIOT_dataFimContrat");
            viewND__.Append("o, \r\n            T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n            T.");
            viewND__.Append("dataInicioViagem AS mdfeCIOT_dataInicioViagem, \r\n            T.dataFimViagem AS ");
            viewND__.Append("mdfeCIOT_dataFimViagem, \r\n            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCa");
            viewND__.Append("rga, \r\n            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n            T.em");
            viewND__.Append("balagem AS mdfeCIOT_embalagem, \r\n            T.pesoCarga AS mdfeCIOT_pesoCarga, ");
            viewND__.Append("\r\n            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, \r\n   ");
            viewND__.Append("         T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n            T.qtdTransferencias AS");
            viewND__.Append(" mdfeCIOT_qtdTransferencias, \r\n            T.valorIRRF AS mdfeCIOT_valorIRRF, \r\n");
            viewND__.Append("            T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n            T.valorINSS AS md");
            viewND__.Append("feCIOT_valorINSS, \r\n            T.valorSestSenat AS mdfeCIOT_valorSestSenat, \r\n ");
            viewND__.Append("           T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, \r\n            ");
            viewND__.Append("T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, \r\n            T");
            viewND__.Append(".dataGeracao AS mdfeCIOT_dataGeracao, \r\n            T.estadoCiot AS mdfeCIOT_est");
            viewND__.Append("adoCiot, \r\n            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n            T.prot");
            viewND__.Append("ocoloCancelamento AS mdfeCIOT_protocoloCancelamento, \r\n            T.protocoloEn");
            viewND__.Append("cerramento AS mdfeCIOT_protocoloEncerramento, \r\n            T.dataCancelamento A");
            viewND__.Append("S mdfeCIOT_dataCancelamento, \r\n            T.altoDesempenho AS mdfeCIOT_altoDese");
            viewND__.Append("mpenho, \r\n            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, \r\n ");
            viewND__.Append("           T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n            T.cepRetorno A");
            viewND__.Append("S mdfeCIOT_cepRetorno, \r\n            T.distanciaRetorno AS mdfeCIOT_distanciaRet");
            viewND__.Append("orno, \r\n            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, \r\n ");
            viewND__.Append("           T.idViagem AS mdfeCIOT_idViagem, \r\n            T.habilitarDeclaracaoC");
            viewND__.Append("IOT AS mdfeCIOT_habilitarDeclaracaoCIOT, \r\n            T.forcarCIOTNaoEquiparado");
            viewND__.Append(" AS mdfeCIOT_forcarCIOTNaoEquiparado, \r\n            T.statusCIOT AS mdfeCIOT_sta");
            viewND__.Append("tusCIOT, \r\n            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, \r\n            T.");
            viewND__.Append("verificadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n            T.senhaCIOT AS mdfeCI");
            viewND__.Append("OT_senhaCIOT, \r\n            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia,");
            viewND__.Append(" \r\n            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, \r\n  ");
            viewND__.Append("          T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n            T.mensagemPed");
            viewND__.Append("agio AS mdfeCIOT_mensagemPedagio, \r\n            T.valorPedagio AS mdfeCIOT_valor");
            viewND__.Append("Pedagio, \r\n            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequi");
            viewND__.Append("sicacaoPedagio, \r\n            T.protocoloProcessamentoPedagio AS mdfeCIOT_protoc");
            viewND__.Append("oloProcessamentoPedagio, \r\n            T.protocoloValePedagio AS mdfeCIOT_protoc");
            viewND__.Append("oloValePedagio, \r\n            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloE");
            viewND__.Append("nvioValePedagio, \r\n            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio");
            viewND__.Append(", \r\n            T.idRota AS mdfeCIOT_idRota, \r\n            T.identificadorRoteir");
            viewND__.Append("izacao AS mdfeCIOT_identificadorRoteirizacao, \r\n            T.idRemetente AS mdf");
            viewND__.Append("eCIOT_idRemetente, \r\n            T.statusViagem AS mdfeCIOT_statusViagem, \r\n    ");
            viewND__.Append("        T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n            T.produto");
            viewND__.Append(" AS mdfeCIOT_produto, \r\n            T.codigoNaturezaCarga AS mdfeCIOT_codigoNatu");
            viewND__.Append("rezaCarga, \r\n            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento");
            viewND__.Append(", \r\n            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, \r\n            T.c");
            // cnpjFornecedorValePedagio is the last property alias, and its comma is required
            // because another column follows it. The "Tr" at the end of this fragment joins with
            // "ue" on the next line to form True.
            viewND__.Append("npjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, \r\n            Tr");
            // This closes the inner SELECT with its source, the conceptual set
            // ZalroLixEntities.mdfeCIOT aliased T, and names the subquery T1 for the outer
            // constructor.
            viewND__.Append("ue AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOT AS T\r\n    ) AS T1");
            // The key is built separately from the query and must name the same set as the "FROM
            // ZalroLixEntities.mdfeCIOT" above, with the store container in place of the
            // conceptual one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOT", viewND__.ToString());
        }
        
        /// <summary>
        /// Store view for mdfeCIOTNotaFiscal. It links to its parent through idCIOTViagem, which
        /// differs from the idCIOT column used by the payment and vehicle sets below. The tolerance
        /// type and value pairs are carried through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView250() {
            // Fifteen arguments are passed in store property order. Pairs such as
            // tipoToleranciaPerdaMercadoria and valorToleranciaPerdaMercadoria, or
            // tipoDiferencaFrete and valorToleranciaDiferencaFrete, must keep their positions so
            // each value reaches its own column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal", "\r\n    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal\r\n        [ZalroLixModel.Store.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTNotaFiscal_id, \r\n            T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, \r\n            T.numero AS mdfeCIOTNotaFiscal_numero, \r\n            T.serie AS mdfeCIOTNotaFiscal_serie, \r\n            T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, \r\n            T.valor AS mdfeCIOTNotaFiscal_valor, \r\n            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, \r\n            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, \r\n            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, \r\n            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, \r\n            T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, \r\n            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, \r\n            T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, \r\n            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, \r\n            T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOTNotaFiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps mdfeCIOTPagamento, the bank and amount rows tied to a CIOT through idCIOT. agencia,
        /// contaCorrente and tipoConta are copied as stored, with no formatting.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView251() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTPagamento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTPagamento\r\n        [ZalroLixModel.Store.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTPagamento_id, \r\n            T.idCIOT AS mdfeCIOTPagamento_idCIOT, \r\n            T.idBanco AS mdfeCIOTPagamento_idBanco, \r\n            T.agencia AS mdfeCIOTPagamento_agencia, \r\n            T.contaCorrente AS mdfeCIOTPagamento_contaCorrente, \r\n            T.dataDeposito AS mdfeCIOTPagamento_dataDeposito, \r\n            T.valor AS mdfeCIOTPagamento_valor, \r\n            T.tipoPagamento AS mdfeCIOTPagamento_tipoPagamento, \r\n            T.categoria AS mdfeCIOTPagamento_categoria, \r\n            T.tipoConta AS mdfeCIOTPagamento_tipoConta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOTPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps mdfeCIOTVeiculo as a three-column link of id, idCIOT and idVeiculo, with one store
        /// row per conceptual entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView252() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTVeiculo", "\r\n    SELECT VALUE -- Constructing mdfeCIOTVeiculo\r\n        [ZalroLixModel.Store.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTVeiculo_id, \r\n            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, \r\n            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOTVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeCIOTViagem store view in a StringBuilder like GetView249. Its constructor
        /// list runs from the route fields (origin and destination city and CEP) through the
        /// monetary values to the two justification texts.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView253() {
            // As with the larger builder, this is only a starting capacity. Longer text still
            // appends correctly.
            System.Text.StringBuilder viewND__ = new System.Text.StringBuilder(2126);
            // "[ZalroLixModel.St" and "ore.mdfeCIOTViagem]" on the next line form one bracketed
            // type name. An edit that breaks either half breaks the whole constructor.
            viewND__.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOTViagem\r\n        [ZalroLixModel.St");
            viewND__.Append("ore.mdfeCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTV");
            viewND__.Append("iagem_documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCid");
            viewND__.Append("adeDestino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCI");
            viewND__.Append("OTViagem_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem");
            viewND__.Append("_valorViagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitac");
            viewND__.Append("ao, T1.mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeC");
            viewND__.Append("IOTViagem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_");
            viewND__.Append("justificativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTVi");
            // The ")" after justificativaOutrosDebitos closes the argument list. This same
            // fragment then opens the inner SELECT and begins its first alias, "T.id ", which
            // continues as "AS mdfeCIOTViagem_id" on the next line.
            viewND__.Append("agem_justificativaOutrosDebitos)\r\n    FROM (\r\n        SELECT \r\n            T.id ");
            viewND__.Append("AS mdfeCIOTViagem_id, \r\n            T.idCIOT AS mdfeCIOTViagem_idCIOT, \r\n       ");
            viewND__.Append("     T.documentoViagem AS mdfeCIOTViagem_documentoViagem, \r\n            T.idCida");
            viewND__.Append("deOrigem AS mdfeCIOTViagem_idCidadeOrigem, \r\n            T.idCidadeDestino AS md");
            viewND__.Append("feCIOTViagem_idCidadeDestino, \r\n            T.cepOrigem AS mdfeCIOTViagem_cepOri");
            viewND__.Append("gem, \r\n            T.cepDestino AS mdfeCIOTViagem_cepDestino, \r\n            T.di");
            viewND__.Append("stanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, \r\n            T.valorOp");
            viewND__.Append("eracao AS mdfeCIOTViagem_valorOperacao, \r\n            T.valorViagem AS mdfeCIOTV");
            viewND__.Append("iagem_valorViagem, \r\n            T.valorAdiantamento AS mdfeCIOTViagem_valorAdia");
            viewND__.Append("ntamento, \r\n            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, \r\n     ");
            viewND__.Append("       T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, \r\n            T.va");
            viewND__.Append("lorPedagio AS mdfeCIOTViagem_valorPedagio, \r\n            T.valorSeguro AS mdfeCI");
            viewND__.Append("OTViagem_valorSeguro, \r\n            T.valorOutrosCreditos AS mdfeCIOTViagem_valo");
            viewND__.Append("rOutrosCreditos, \r\n            T.justificativaOutrosCreditos AS mdfeCIOTViagem_j");
            viewND__.Append("ustificativaOutrosCreditos, \r\n            T.valorOutrosDebitos AS mdfeCIOTViagem");
            viewND__.Append("_valorOutrosDebitos, \r\n            T.justificativaOutrosDebitos AS mdfeCIOTViage");
            // The inner SELECT ends with the _from0 column, and the FROM clause starts. Its source
            // set name is split between this fragment and the next one, so read the two strings
            // together when checking or changing it.
            viewND__.Append("m_justificativaOutrosDebitos, \r\n            True AS _from0\r\n        FROM TryERPO");
            viewND__.Append("nlineEntities.mdfeCIOTViagem AS T\r\n    ) AS T1");
            // The key names the store set that this query populates. It is passed separately from
            // the built query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTViagem", viewND__.ToString());
        }
        
        /// <summary>
        /// Store view for Dashboard. The xml column is passed through as a single value, and
        /// nothing in the view parses or checks its content.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView254() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Dashboard", "\r\n    SELECT VALUE -- Constructing Dashboard\r\n        [ZalroLixModel.Store.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Dashboard_id, \r\n            T.descricao AS Dashboard_descricao, \r\n            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, \r\n            T.xml AS Dashboard_xml, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Dashboard AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DashboardGrupos with id, descricao and the idnInativo flag. The view does not
        /// filter on idnInativo, so inactive groups are returned too.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView255() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DashboardGrupos", "\r\n    SELECT VALUE -- Constructing DashboardGrupos\r\n        [ZalroLixModel.Store.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardGrupos_id, \r\n            T.descricao AS DashboardGrupos_descricao, \r\n            T.idnInativo AS DashboardGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DashboardGrupos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps NFSeSubstituicao, which pairs idNotaSubstituida with idNotaSubstituta. Both are ids
        /// that could have the same type, so keeping them in this order is what keeps the replaced
        /// note and its replacement from trading places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView256() {
            // Same pattern as the other literal views. The "\r\n" after the comment text, the
            // prefixed aliases, and a constructor list in store property order all have to be kept
            // when this query is edited.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeSubstituicao", "\r\n    SELECT VALUE -- Constructing NFSeSubstituicao\r\n        [ZalroLixModel.Store.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeSubstituicao_id, \r\n            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, \r\n            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFSeSubstituicao AS T\r\n    ) AS T1");
        }
    }
}
