#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView604()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsCredito", "\r\n    SELECT VALUE -- Constructing SpedIcmsCredito\r\n        [ZalroLixModel.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsCredito_id, \r\n            T.idFilial AS SpedIcmsCredito_idFilial, \r\n            T.mesReferencia AS SpedIcmsCredito_mesReferencia, \r\n            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsCredito AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView605()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMultimodalReferenciado", "\r\n    SELECT VALUE -- Constructing cteMultimodalReferenciado\r\n        [ZalroLixModel.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMultimodalReferenciado_id, \r\n            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, \r\n            T.chave AS cteMultimodalReferenciado_chave, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMultimodalReferenciado AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView606()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralGrupos", "\r\n    SELECT VALUE -- Constructing MenuLateralGrupos\r\n        [ZalroLixModel.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuLateralGrupos_id, \r\n            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, \r\n            T.ordem AS MenuLateralGrupos_ordem, \r\n            T.telaOrigem AS MenuLateralGrupos_telaOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MenuLateralGrupos AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView607()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralItens", "\r\n    SELECT VALUE -- Constructing MenuLateralItens\r\n        [ZalroLixModel.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuLateralItens_id, \r\n            T.idMenu AS MenuLateralItens_idMenu, \r\n            T.descricao AS MenuLateralItens_descricao, \r\n            T.idTela AS MenuLateralItens_idTela, \r\n            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGrupo, \r\n            T.imagem AS MenuLateralItens_imagem, \r\n            T.ordem AS MenuLateralItens_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MenuLateralItens AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView608()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFRetirada", "\r\n    SELECT VALUE -- Constructing NFRetirada\r\n        [ZalroLixModel.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFRetirada_idNotaFiscal, \r\n            T.cpfCnpj AS NFRetirada_cpfCnpj, \r\n            T.razaoSocial AS NFRetirada_razaoSocial, \r\n            T.logradouro AS NFRetirada_logradouro, \r\n            T.numero AS NFRetirada_numero, \r\n            T.complemento AS NFRetirada_complemento, \r\n            T.bairro AS NFRetirada_bairro, \r\n            T.idCidade AS NFRetirada_idCidade, \r\n            T.cep AS NFRetirada_cep, \r\n            T.fone AS NFRetirada_fone, \r\n            T.email AS NFRetirada_email, \r\n            T.inscricaoEstadual AS NFRetirada_inscricaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFRetirada AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView609()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote", "\r\n    SELECT VALUE -- Constructing ProdutoLote\r\n        [ZalroLixModel.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoLote_id, \r\n            T.idProduto AS ProdutoLote_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoLote_idProdutoClassificacao, \r\n            T.numero AS ProdutoLote_numero, \r\n            T.quantidade AS ProdutoLote_quantidade, \r\n            T.dataFabricacao AS ProdutoLote_dataFabricacao, \r\n            T.dataValidade AS ProdutoLote_dataValidade, \r\n            T.idFilial AS ProdutoLote_idFilial, \r\n            T.idFornecedorAvulso AS ProdutoLote_idFornecedorAvulso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoLote AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView610()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento", "\r\n    SELECT VALUE -- Constructing ProdutoLoteMovimento\r\n        [ZalroLixModel.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoLoteMovimento_id, \r\n            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, \r\n            T.quantidade AS ProdutoLoteMovimento_quantidade, \r\n            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, \r\n            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, \r\n            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, \r\n            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, \r\n            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, \r\n            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoLoteMovimento AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView611()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores", "\r\n    SELECT VALUE -- Constructing CustomizacaoColunasValores\r\n        [ZalroLixModel.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustomizacaoColunasValores_id, \r\n            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, \r\n            T.valor AS CustomizacaoColunasValores_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CustomizacaoColunasValores AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView612()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailContaEnvio", "\r\n    SELECT VALUE -- Constructing EmailContaEnvio\r\n        [ZalroLixModel.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailContaEnvio_id, \r\n            T.idFilial AS EmailContaEnvio_idFilial, \r\n            T.servidor AS EmailContaEnvio_servidor, \r\n            T.porta AS EmailContaEnvio_porta, \r\n            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, \r\n            T.usuario AS EmailContaEnvio_usuario, \r\n            T.senha AS EmailContaEnvio_senha, \r\n            T.formaEnvio AS EmailContaEnvio_formaEnvio, \r\n            T.versaoTLS AS EmailContaEnvio_versaoTLS, \r\n            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, \r\n            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, \r\n            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMovimento, \r\n            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, \r\n            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, \r\n            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, \r\n            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailContaEnvio AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView613()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroVeiculo\r\n        [ZalroLixModel.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroVeiculo_id, \r\n            T.idParceiro AS ParceiroVeiculo_idParceiro, \r\n            T.idVeiculo AS ParceiroVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroVeiculo AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView614()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n        [ZalroLixModel.mdfeCIOT");
            builder.Append("](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao,");
            builder.Append(" T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario");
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
            builder.Append("CIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicaca");
            builder.Append("oPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePe");
            builder.Append("dagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.");
            builder.Append("mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente,");
            builder.Append(" T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1");
            builder.Append(".mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_val");
            builder.Append("orPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)\r\n    FROM (\r\n        SELECT");
            builder.Append(" \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFilial AS mdfeCIOT_idFilia");
            builder.Append("l, \r\n            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOp");
            builder.Append("eracao, \r\n            T.tipoOperacao AS mdfeCIOT_tipoOperacao, \r\n            T.m");
            builder.Append("eioPagamento AS mdfeCIOT_meioPagamento, \r\n            T.idDestinatario AS mdfeCI");
            builder.Append("OT_idDestinatario, \r\n            T.idTomador AS mdfeCIOT_idTomador, \r\n          ");
            builder.Append("  T.idContratado AS mdfeCIOT_idContratado, \r\n            T.idMotorista AS mdfeCI");
            builder.Append("OT_idMotorista, \r\n            T.dataFimContrato AS mdfeCIOT_dataFimContrato, \r\n ");
            builder.Append("           T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n            T.dataIn");
            builder.Append("icioViagem AS mdfeCIOT_dataInicioViagem, \r\n            T.dataFimViagem AS mdfeCI");
            builder.Append("OT_dataFimViagem, \r\n            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, \r");
            builder.Append("\n            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n            T.embalage");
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
            builder.Append("_from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", builder.ToString());
        }

        private KeyValuePair<string, string> GetView615()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTNotaFiscal", "\r\n    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal\r\n        [ZalroLixModel.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTNotaFiscal_id, \r\n            T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, \r\n            T.numero AS mdfeCIOTNotaFiscal_numero, \r\n            T.serie AS mdfeCIOTNotaFiscal_serie, \r\n            T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, \r\n            T.valor AS mdfeCIOTNotaFiscal_valor, \r\n            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, \r\n            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, \r\n            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, \r\n            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, \r\n            T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, \r\n            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, \r\n            T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, \r\n            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, \r\n            T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView616()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTPagamento\r\n        [ZalroLixModel.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTPagamento_id, \r\n            T.idCIOT AS mdfeCIOTPagamento_idCIOT, \r\n            T.idBanco AS mdfeCIOTPagamento_idBanco, \r\n            T.agencia AS mdfeCIOTPagamento_agencia, \r\n            T.contaCorrente AS mdfeCIOTPagamento_contaCorrente, \r\n            T.dataDeposito AS mdfeCIOTPagamento_dataDeposito, \r\n            T.valor AS mdfeCIOTPagamento_valor, \r\n            T.tipoPagamento AS mdfeCIOTPagamento_tipoPagamento, \r\n            T.categoria AS mdfeCIOTPagamento_categoria, \r\n            T.tipoConta AS mdfeCIOTPagamento_tipoConta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTPagamento AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView617()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTVeiculo", "\r\n    SELECT VALUE -- Constructing mdfeCIOTVeiculo\r\n        [ZalroLixModel.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTVeiculo_id, \r\n            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, \r\n            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTVeiculo AS T\r\n    ) AS T1");
        }
    }
}
