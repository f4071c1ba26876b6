namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Runtime.CompilerServices;
    using System.Text;
    
    /// <summary>
    /// The class represents the Entity Framework views that was generated during pre-compilation.
    /// </summary>
    sealed public partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView665()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralItens",@"
    SELECT VALUE -- Constructing MenuLateralItens
        [ZalroLixModel.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)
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
        FROM ZalroLixModelStoreContainer.MenuLateralItens AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView666()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFRetirada",@"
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
        private KeyValuePair<string, string> GetView667()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote",@"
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
        private KeyValuePair<string, string> GetView668()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento",@"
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
        private KeyValuePair<string, string> GetView669()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores",@"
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
        private KeyValuePair<string, string> GetView670()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailContaEnvio",@"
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
        private KeyValuePair<string, string> GetView671()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroVeiculo",@"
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
        private KeyValuePair<string, string> GetView672()
        {
            StringBuilder builder = new StringBuilder(6079);
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOT
        [ZalroLixModel.mdfeCIOT");
            builder.Append(@"](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao,");
            builder.Append(@" T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario");
            builder.Append(@", T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.m");
            builder.Append(@"dfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViag");
            builder.Append(@"em, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMerca");
            builder.Append(@"doria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCred");
            builder.Append(@"enciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valor");
            builder.Append(@"IRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat,");
            builder.Append(@" T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeC");
            builder.Append(@"IOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_pro");
            builder.Append(@"tocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelame");
            builder.Append(@"nto, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_fr");
            builder.Append(@"eteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_pl");
            builder.Append(@"ataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T");
            builder.Append(@"1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagem");
            builder.Append(@"CIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmCont");
            builder.Append(@"ingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfe");
            builder.Append(@"CIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicaca");
            builder.Append(@"oPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePe");
            builder.Append(@"dagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.");
            builder.Append(@"mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente,");
            builder.Append(@" T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1");
            builder.Append(@".mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_val");
            builder.Append(@"orPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)
    FROM (
        SELECT 
            T.id AS mdfeCIOT_id, 
            T.idFilial AS mdfeCIOT_idFilia");
            builder.Append(@"l, 
            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOp");
            builder.Append(@"eracao, 
            T.tipoOperacao AS mdfeCIOT_tipoOperacao, 
            T.m");
            builder.Append(@"eioPagamento AS mdfeCIOT_meioPagamento, 
            T.idDestinatario AS mdfeCI");
            builder.Append(@"OT_idDestinatario, 
            T.idTomador AS mdfeCIOT_idTomador, 
          ");
            builder.Append(@"  T.idContratado AS mdfeCIOT_idContratado, 
            T.idMotorista AS mdfeCI");
            builder.Append(@"OT_idMotorista, 
            T.dataFimContrato AS mdfeCIOT_dataFimContrato, 
 ");
            builder.Append(@"           T.documentoViagem AS mdfeCIOT_documentoViagem, 
            T.dataIn");
            builder.Append(@"icioViagem AS mdfeCIOT_dataInicioViagem, 
            T.dataFimViagem AS mdfeCI");
            builder.Append(@"OT_dataFimViagem, 
            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, ");
            builder.Append(@"
            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, 
            T.embalage");
            builder.Append(@"m AS mdfeCIOT_embalagem, 
            T.pesoCarga AS mdfeCIOT_pesoCarga, 
    ");
            builder.Append(@"        T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, 
         ");
            builder.Append(@"   T.qtdSaques AS mdfeCIOT_qtdSaques, 
            T.qtdTransferencias AS mdfeC");
            builder.Append(@"IOT_qtdTransferencias, 
            T.valorIRRF AS mdfeCIOT_valorIRRF, 
      ");
            builder.Append(@"      T.valorISSQN AS mdfeCIOT_valorISSQN, 
            T.valorINSS AS mdfeCIOT");
            builder.Append(@"_valorINSS, 
            T.valorSestSenat AS mdfeCIOT_valorSestSenat, 
       ");
            builder.Append(@"     T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, 
            T.desc");
            builder.Append(@"ritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, 
            T.dataG");
            builder.Append(@"eracao AS mdfeCIOT_dataGeracao, 
            T.estadoCiot AS mdfeCIOT_estadoCio");
            builder.Append(@"t, 
            T.arquivoPDF AS mdfeCIOT_arquivoPDF, 
            T.protocoloC");
            builder.Append(@"ancelamento AS mdfeCIOT_protocoloCancelamento, 
            T.protocoloEncerram");
            builder.Append(@"ento AS mdfeCIOT_protocoloEncerramento, 
            T.dataCancelamento AS mdfe");
            builder.Append(@"CIOT_dataCancelamento, 
            T.altoDesempenho AS mdfeCIOT_altoDesempenho");
            builder.Append(@", 
            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, 
       ");
            builder.Append(@"     T.freteRetorno AS mdfeCIOT_freteRetorno, 
            T.cepRetorno AS mdfe");
            builder.Append(@"CIOT_cepRetorno, 
            T.distanciaRetorno AS mdfeCIOT_distanciaRetorno, ");
            builder.Append(@"
            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, 
       ");
            builder.Append(@"     T.idViagem AS mdfeCIOT_idViagem, 
            T.habilitarDeclaracaoCIOT AS");
            builder.Append(@" mdfeCIOT_habilitarDeclaracaoCIOT, 
            T.forcarCIOTNaoEquiparado AS md");
            builder.Append(@"feCIOT_forcarCIOTNaoEquiparado, 
            T.statusCIOT AS mdfeCIOT_statusCIO");
            builder.Append(@"T, 
            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, 
            T.verifi");
            builder.Append(@"cadorCIOT AS mdfeCIOT_verificadorCIOT, 
            T.senhaCIOT AS mdfeCIOT_sen");
            builder.Append(@"haCIOT, 
            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia, 
   ");
            builder.Append(@"         T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, 
        ");
            builder.Append(@"    T.statusPedagio AS mdfeCIOT_statusPedagio, 
            T.mensagemPedagio A");
            builder.Append(@"S mdfeCIOT_mensagemPedagio, 
            T.valorPedagio AS mdfeCIOT_valorPedagi");
            builder.Append(@"o, 
            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequisicaca");
            builder.Append(@"oPedagio, 
            T.protocoloProcessamentoPedagio AS mdfeCIOT_protocoloPro");
            builder.Append(@"cessamentoPedagio, 
            T.protocoloValePedagio AS mdfeCIOT_protocoloVal");
            builder.Append(@"ePedagio, 
            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloEnvioVa");
            builder.Append(@"lePedagio, 
            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio, 
  ");
            builder.Append(@"          T.idRota AS mdfeCIOT_idRota, 
            T.identificadorRoteirizacao");
            builder.Append(@" AS mdfeCIOT_identificadorRoteirizacao, 
            T.idRemetente AS mdfeCIOT_");
            builder.Append(@"idRemetente, 
            T.statusViagem AS mdfeCIOT_statusViagem, 
          ");
            builder.Append(@"  T.statusIntegracao AS mdfeCIOT_statusIntegracao, 
            T.produto AS md");
            builder.Append(@"feCIOT_produto, 
            T.codigoNaturezaCarga AS mdfeCIOT_codigoNaturezaCa");
            builder.Append(@"rga, 
            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento, 
  ");
            builder.Append(@"          T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, 
            T.cnpjFor");
            builder.Append(@"necedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, 
            True AS ");
            builder.Append(@"_from0
        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T
    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", builder.ToString());
        }
        private KeyValuePair<string, string> GetView673()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTNotaFiscal",@"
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
        private KeyValuePair<string, string> GetView674()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento",@"
    SELECT VALUE -- Constructing mdfeCIOTPagamento
        [ZalroLixModel.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta)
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
        FROM ZalroLixModelStoreContainer.mdfeCIOTPagamento AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView675()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTVeiculo",@"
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
        private KeyValuePair<string, string> GetView676()
        {
            StringBuilder builder = new StringBuilder(2131);
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOTViagem
        [ZalroLixModel.md");
            builder.Append(@"feCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_");
            builder.Append(@"documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDes");
            builder.Append(@"tino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViag");
            builder.Append(@"em_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valor");
            builder.Append(@"Viagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1");
            builder.Append(@".mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTVia");
            builder.Append(@"gem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justif");
            builder.Append(@"icativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_j");
            builder.Append(@"ustificativaOutrosDebitos)
    FROM (
        SELECT 
            T.id AS mdf");
            builder.Append(@"eCIOTViagem_id, 
            T.idCIOT AS mdfeCIOTViagem_idCIOT, 
            T");
            builder.Append(@".documentoViagem AS mdfeCIOTViagem_documentoViagem, 
            T.idCidadeOrig");
            builder.Append(@"em AS mdfeCIOTViagem_idCidadeOrigem, 
            T.idCidadeDestino AS mdfeCIOT");
            builder.Append(@"Viagem_idCidadeDestino, 
            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, 
 ");
            builder.Append(@"           T.cepDestino AS mdfeCIOTViagem_cepDestino, 
            T.distanci");
            builder.Append(@"aPercorrida AS mdfeCIOTViagem_distanciaPercorrida, 
            T.valorOperacao");
            builder.Append(@" AS mdfeCIOTViagem_valorOperacao, 
            T.valorViagem AS mdfeCIOTViagem_");
            builder.Append(@"valorViagem, 
            T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamen");
            builder.Append(@"to, 
            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, 
           ");
            builder.Append(@" T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, 
            T.valorPed");
            builder.Append(@"agio AS mdfeCIOTViagem_valorPedagio, 
            T.valorSeguro AS mdfeCIOTViag");
            builder.Append(@"em_valorSeguro, 
            T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutro");
            builder.Append(@"sCreditos, 
            T.justificativaOutrosCreditos AS mdfeCIOTViagem_justifi");
            builder.Append(@"cativaOutrosCreditos, 
            T.valorOutrosDebitos AS mdfeCIOTViagem_valor");
            builder.Append(@"OutrosDebitos, 
            T.justificativaOutrosDebitos AS mdfeCIOTViagem_just");
            builder.Append(@"ificativaOutrosDebitos, 
            True AS _from0
        FROM ZalroLixM");
            builder.Append(@"odelStoreContainer.mdfeCIOTViagem AS T
    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", builder.ToString());
        }
    }
}
