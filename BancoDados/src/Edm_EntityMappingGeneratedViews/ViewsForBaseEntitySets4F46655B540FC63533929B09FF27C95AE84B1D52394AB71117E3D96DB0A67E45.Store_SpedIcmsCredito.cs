/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, one per store entity set, so the
 * mapping does not have to be worked out again at run time. Each private GetViewNNN method returns
 * a pair. Its key is the store set qualified by ZalroLixModelStoreContainer, and its value is a
 * query that rebuilds that set's rows from the conceptual set of the same name in
 * ZalroLixEntities. Every query has the same two-level shape. An inner SELECT renames each
 * conceptual property to a prefixed alias and adds a constant True column called _from0. An outer
 * SELECT VALUE passes the aliases in order to the constructor of the ZalroLixModel.Store type. The
 * methods share no state and can be called in any order; GetView255 builds its longer text with a
 * StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set SpedIcmsCredito from the four conceptual properties
        /// id, idFilial, mesReferencia and valorSaldoCredorTransportar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView245()
        {
            // The key must match the container-qualified store set name exactly, because the view
            // is found under it. The verbatim string keeps its line breaks inside the query.
            // Whitespace and the text after -- are layout and an Entity SQL comment, and have no
            // effect on the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsCredito", 
@"
    SELECT VALUE -- Constructing SpedIcmsCredito
        [ZalroLixModel.Store.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)
    FROM (
        SELECT 
            T.id AS SpedIcmsCredito_id, 
            T.idFilial AS SpedIcmsCredito_idFilial, 
            T.mesReferencia AS SpedIcmsCredito_mesReferencia, 
            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsCredito AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for cteMultimodalReferenciado with three columns in this order: id,
        /// idNotaFiscal, chave.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView246()
        {
            // Entity SQL type constructors take arguments by position. The T1 aliases must
            // therefore follow the property order of
            // ZalroLixModel.Store.cteMultimodalReferenciado, and reordering the list would put
            // values into the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMultimodalReferenciado", 
@"
    SELECT VALUE -- Constructing cteMultimodalReferenciado
        [ZalroLixModel.Store.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)
    FROM (
        SELECT 
            T.id AS cteMultimodalReferenciado_id, 
            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, 
            T.chave AS cteMultimodalReferenciado_chave, 
            True AS _from0
        FROM ZalroLixEntities.cteMultimodalReferenciado AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for MenuLateralGrupos with four columns: id, descricaoGrupo, ordem,
        /// telaOrigem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView247()
        {
            // Each inner alias takes the store type name plus an underscore as its prefix, so
            // T.ordem becomes MenuLateralGrupos_ordem. The outer constructor reads the value back
            // through that alias. Renaming one side without the other breaks the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralGrupos", 
@"
    SELECT VALUE -- Constructing MenuLateralGrupos
        [ZalroLixModel.Store.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)
    FROM (
        SELECT 
            T.id AS MenuLateralGrupos_id, 
            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, 
            T.ordem AS MenuLateralGrupos_ordem, 
            T.telaOrigem AS MenuLateralGrupos_telaOrigem, 
            True AS _from0
        FROM ZalroLixEntities.MenuLateralGrupos AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for MenuLateralItens with seven columns. The idMenuLateralGrupo column
        /// sits between idTela and imagem, and the constructor expects that position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView248()
        {
            // All seven aliases are passed straight through with no conversion. A change to a
            // column type in the conceptual model must therefore still fit the matching store
            // property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralItens", 
@"
    SELECT VALUE -- Constructing MenuLateralItens
        [ZalroLixModel.Store.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)
    FROM (
        SELECT 
            T.id AS MenuLateralItens_id, 
            T.idMenu AS MenuLateralItens_idMenu, 
            T.descricao AS MenuLateralItens_descricao, 
            T.idTela AS MenuLateralItens_idTela, 
            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGrupo, 
            T.imagem AS MenuLateralItens_imagem, 
            T.ordem AS MenuLateralItens_ordem, 
            True AS _from0
        FROM ZalroLixEntities.MenuLateralItens AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for NFRetirada with twelve columns. Unlike the other views here, its
        /// first column is idNotaFiscal and it has no id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView249()
        {
            // The constructor's argument order runs idNotaFiscal, cpfCnpj, razaoSocial, the
            // address parts, then fone, email and inscricaoEstadual. A property added to the store
            // type must be inserted at its matching position, and in the inner SELECT as well.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRetirada", 
@"
    SELECT VALUE -- Constructing NFRetirada
        [ZalroLixModel.Store.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)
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
        FROM ZalroLixEntities.NFRetirada AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ProdutoLote with nine columns, from id to idFornecedorAvulso. The
        /// two date properties, dataFabricacao and dataValidade, sit at positions six and seven.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView250()
        {
            // The inner SELECT reads every property from the conceptual set with no filter. Each
            // row of ZalroLixEntities.ProdutoLote therefore yields exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLote", 
@"
    SELECT VALUE -- Constructing ProdutoLote
        [ZalroLixModel.Store.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)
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
        FROM ZalroLixEntities.ProdutoLote AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ProdutoLoteMovimento with nine columns. After id, idProdutoLote and
        /// quantidade come six reference columns: idNFProduto, idCondicionalProduto,
        /// idCondicionalDevolucao, idPedidoProduto, idOrdemServicoProduto and idEstoqueAjustes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView251()
        {
            // The six reference columns are copied as they are, and the query does not check which
            // of them are set. Any rule about them lives outside this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLoteMovimento", 
@"
    SELECT VALUE -- Constructing ProdutoLoteMovimento
        [ZalroLixModel.Store.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)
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
        FROM ZalroLixEntities.ProdutoLoteMovimento AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for CustomizacaoColunasValores with three columns: id,
        /// idCustomizacaoColunas, valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView252()
        {
            // This follows the same pattern as the other short views. If a property is added to
            // the conceptual or store type, it must appear both in the inner SELECT alias list and
            // in the constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunasValores", 
@"
    SELECT VALUE -- Constructing CustomizacaoColunasValores
        [ZalroLixModel.Store.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunasValores_id, 
            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, 
            T.valor AS CustomizacaoColunasValores_valor, 
            True AS _from0
        FROM ZalroLixEntities.CustomizacaoColunasValores AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for EmailContaEnvio with sixteen columns. These are the connection
        /// settings from servidor to versaoTLS, followed by seven idnEnvio columns ending with
        /// idnEnvioDocumentosFiscais.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView253()
        {
            // The key and the FROM clause both name EmailContaEnvio, one in the store container
            // and one in ZalroLixEntities. The two names must stay paired for the lookup to reach
            // the right view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailContaEnvio", 
@"
    SELECT VALUE -- Constructing EmailContaEnvio
        [ZalroLixModel.Store.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais)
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
            True AS _from0
        FROM ZalroLixEntities.EmailContaEnvio AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ParceiroVeiculo with three columns: id, idParceiro, idVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView254()
        {
            // Like the other views, it projects the conceptual set one row at a time with no join
            // or filter.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroVeiculo", 
@"
    SELECT VALUE -- Constructing ParceiroVeiculo
        [ZalroLixModel.Store.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS ParceiroVeiculo_id, 
            T.idParceiro AS ParceiroVeiculo_idParceiro, 
            T.idVeiculo AS ParceiroVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for mdfeCIOT. Unlike the other methods, it assembles the query with a
        /// StringBuilder from many short fragments and uses the same key format when it returns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView255()
        {
            // The constructor argument 6074 is only the builder's initial capacity. The text grows
            // past it if needed, so the value does not limit or change the query.
            System.Text.StringBuilder builder104 = new System.Text.StringBuilder(6074);
            // This opening fragment is verbatim, so its line breaks are literal. It ends in the
            // middle of the type name: md here plus feCIOT in the next fragment give
            // [ZalroLixModel.Store.mdfeCIOT].
            builder104.Append(@"
    SELECT VALUE -- Constructing mdfeCIOT
        [ZalroLixModel.Store.md");
            // Fragments are cut at a fixed width, not at token edges, so identifiers span calls.
            // For example, codigoIdentificacaoOpe here plus racao below give
            // mdfeCIOT_codigoIdentificacaoOperacao. When editing, the joined text must stay
            // exactly intact.
            builder104.Append("feCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOpe");
            builder104.Append("racao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestin");
            builder104.Append("atario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista");
            builder104.Append(", T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInic");
            // Another cut falls inside a name: mdfeCIOT_nc here plus mMercadoria in the next call
            // form mdfeCIOT_ncmMercadoria.
            builder104.Append("ioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_nc");
            builder104.Append("mMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observaco");
            builder104.Append("esCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT");
            builder104.Append("_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSest");
            builder104.Append("Senat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1");
            // The leading dot continues T1 from the previous fragment, giving
            // T1.mdfeCIOT_dataGeracao.
            builder104.Append(".mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCI");
            builder104.Append("OT_protocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCan");
            builder104.Append("celamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeC");
            builder104.Append("IOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeC");
            builder104.Append("IOT_plataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoC");
            builder104.Append("IOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_me");
            builder104.Append("nsagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciot");
            builder104.Append("EmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T");
            builder104.Append("1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequi");
            builder104.Append("sicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocolo");
            builder104.Append("ValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagi");
            builder104.Append("o, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idReme");
            builder104.Append("tente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produ");
            builder104.Append("to, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCI");
            // The constructor argument list ends at cnpjFornecedorValePedagio. From here on, line
            // breaks come from \r\n escapes in regular strings instead of literal breaks. In
            // Entity SQL both are only whitespace.
            builder104.Append("OT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)\r\n    FROM (\r\n        ");
            // The inner SELECT starts here and aliases each conceptual property in the same order
            // as the constructor list above, beginning with T.id AS mdfeCIOT_id.
            builder104.Append("SELECT \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFilial AS mdfeCIOT_i");
            builder104.Append("dFilial, \r\n            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentific");
            builder104.Append("acaoOperacao, \r\n            T.tipoOperacao AS mdfeCIOT_tipoOperacao, \r\n         ");
            builder104.Append("   T.meioPagamento AS mdfeCIOT_meioPagamento, \r\n            T.idDestinatario AS ");
            builder104.Append("mdfeCIOT_idDestinatario, \r\n            T.idTomador AS mdfeCIOT_idTomador, \r\n    ");
            builder104.Append("        T.idContratado AS mdfeCIOT_idContratado, \r\n            T.idMotorista AS ");
            builder104.Append("mdfeCIOT_idMotorista, \r\n            T.dataFimContrato AS mdfeCIOT_dataFimContrat");
            builder104.Append("o, \r\n            T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n            T.");
            builder104.Append("dataInicioViagem AS mdfeCIOT_dataInicioViagem, \r\n            T.dataFimViagem AS ");
            builder104.Append("mdfeCIOT_dataFimViagem, \r\n            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCa");
            builder104.Append("rga, \r\n            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n            T.em");
            // A property such as pesoCarga must appear in both lists at the same relative
            // position. Adding a column means editing fragments in both halves of this builder.
            builder104.Append("balagem AS mdfeCIOT_embalagem, \r\n            T.pesoCarga AS mdfeCIOT_pesoCarga, ");
            builder104.Append("\r\n            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, \r\n   ");
            builder104.Append("         T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n            T.qtdTransferencias AS");
            builder104.Append(" mdfeCIOT_qtdTransferencias, \r\n            T.valorIRRF AS mdfeCIOT_valorIRRF, \r\n");
            builder104.Append("            T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n            T.valorINSS AS md");
            builder104.Append("feCIOT_valorINSS, \r\n            T.valorSestSenat AS mdfeCIOT_valorSestSenat, \r\n ");
            builder104.Append("           T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, \r\n            ");
            builder104.Append("T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, \r\n            T");
            builder104.Append(".dataGeracao AS mdfeCIOT_dataGeracao, \r\n            T.estadoCiot AS mdfeCIOT_est");
            builder104.Append("adoCiot, \r\n            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n            T.prot");
            builder104.Append("ocoloCancelamento AS mdfeCIOT_protocoloCancelamento, \r\n            T.protocoloEn");
            builder104.Append("cerramento AS mdfeCIOT_protocoloEncerramento, \r\n            T.dataCancelamento A");
            builder104.Append("S mdfeCIOT_dataCancelamento, \r\n            T.altoDesempenho AS mdfeCIOT_altoDese");
            builder104.Append("mpenho, \r\n            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, \r\n ");
            builder104.Append("           T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n            T.cepRetorno A");
            builder104.Append("S mdfeCIOT_cepRetorno, \r\n            T.distanciaRetorno AS mdfeCIOT_distanciaRet");
            builder104.Append("orno, \r\n            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, \r\n ");
            builder104.Append("           T.idViagem AS mdfeCIOT_idViagem, \r\n            T.habilitarDeclaracaoC");
            builder104.Append("IOT AS mdfeCIOT_habilitarDeclaracaoCIOT, \r\n            T.forcarCIOTNaoEquiparado");
            builder104.Append(" AS mdfeCIOT_forcarCIOTNaoEquiparado, \r\n            T.statusCIOT AS mdfeCIOT_sta");
            builder104.Append("tusCIOT, \r\n            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, \r\n            T.");
            builder104.Append("verificadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n            T.senhaCIOT AS mdfeCI");
            // The cut here falls after a comma, and the next fragment begins with a space and line
            // break. The separator between aliases survives the join.
            builder104.Append("OT_senhaCIOT, \r\n            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia,");
            builder104.Append(" \r\n            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, \r\n  ");
            builder104.Append("          T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n            T.mensagemPed");
            builder104.Append("agio AS mdfeCIOT_mensagemPedagio, \r\n            T.valorPedagio AS mdfeCIOT_valor");
            builder104.Append("Pedagio, \r\n            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequi");
            builder104.Append("sicacaoPedagio, \r\n            T.protocoloProcessamentoPedagio AS mdfeCIOT_protoc");
            builder104.Append("oloProcessamentoPedagio, \r\n            T.protocoloValePedagio AS mdfeCIOT_protoc");
            builder104.Append("oloValePedagio, \r\n            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloE");
            builder104.Append("nvioValePedagio, \r\n            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio");
            builder104.Append(", \r\n            T.idRota AS mdfeCIOT_idRota, \r\n            T.identificadorRoteir");
            builder104.Append("izacao AS mdfeCIOT_identificadorRoteirizacao, \r\n            T.idRemetente AS mdf");
            builder104.Append("eCIOT_idRemetente, \r\n            T.statusViagem AS mdfeCIOT_statusViagem, \r\n    ");
            builder104.Append("        T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n            T.produto");
            builder104.Append(" AS mdfeCIOT_produto, \r\n            T.codigoNaturezaCarga AS mdfeCIOT_codigoNatu");
            builder104.Append("rezaCarga, \r\n            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento");
            builder104.Append(", \r\n            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, \r\n            T.c");
            // The constant column is split as Tr plus ue in the next call, which yields True AS
            // _from0 just as in the verbatim views.
            builder104.Append("npjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, \r\n            Tr");
            // Closes the inner query with FROM ZalroLixEntities.mdfeCIOT AS T and the outer alias
            // T1 that the constructor arguments refer to.
            builder104.Append("ue AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOT AS T\r\n    ) AS T1");
            // The string is built once per call and paired with the store set name. Each call to
            // GetView255 therefore returns equal but separately built text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOT", 
builder104.ToString());
        }

        /// <summary>
        /// Builds the view for mdfeCIOTNotaFiscal with fifteen columns. Its parent column is
        /// idCIOTViagem, not idCIOT, and the last column is idViagemDocumento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView256()
        {
            // The two tolerance pairs, tipoToleranciaPerdaMercadoria with
            // valorToleranciaPerdaMercadoria and tipoDiferencaFrete with
            // valorToleranciaDiferencaFrete, sit side by side in the constructor order. Swapping
            // them would silently exchange values whose types match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal", 
@"
    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal
        [ZalroLixModel.Store.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)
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
        FROM ZalroLixEntities.mdfeCIOTNotaFiscal AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for mdfeCIOTPagamento with ten columns. It starts with id, idCIOT and
        /// idBanco and ends with tipoPagamento, categoria and tipoConta.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView257()
        {
            // As in every view here, each alias is prefixed with the store type name, here
            // mdfeCIOTPagamento, so T.valor becomes mdfeCIOTPagamento_valor before it reaches the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTPagamento", 
@"
    SELECT VALUE -- Constructing mdfeCIOTPagamento
        [ZalroLixModel.Store.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta)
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
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTPagamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for mdfeCIOTVeiculo with three columns: id, idCIOT, idVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView258()
        {
            // It projects the conceptual set unchanged, one store row per conceptual row, in the
            // same shape as ParceiroVeiculo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTVeiculo", 
@"
    SELECT VALUE -- Constructing mdfeCIOTVeiculo
        [ZalroLixModel.Store.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS mdfeCIOTVeiculo_id, 
            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, 
            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTVeiculo AS T
    ) AS T1");
        }
    }
}
