namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : System.Data.Mapping.EntityViewContainer {
        private System.Collections.Generic.KeyValuePair<string, string> GetView681() {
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView682() {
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView683() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6079);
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
            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, 
");
            builder.Append(@"            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, 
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
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView684() {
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView685() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView686() {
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView687() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2131);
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
            builder.Append(@"            T.cepDestino AS mdfeCIOTViagem_cepDestino, 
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
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView688() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Dashboard", @"
    SELECT VALUE -- Constructing Dashboard
        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml)
    FROM (
        SELECT 
            T.id AS Dashboard_id, 
            T.descricao AS Dashboard_descricao, 
            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, 
            T.xml AS Dashboard_xml, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Dashboard AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView689() {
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView690() {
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView691() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.InstalacaoCertificadoDigital", @"
    SELECT VALUE -- Constructing InstalacaoCertificadoDigital
        [ZalroLixModel.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)
    FROM (
        SELECT 
            T.id AS InstalacaoCertificadoDigital_id, 
            T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, 
            T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, 
            T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, 
            T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, 
            T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, 
            T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, 
            T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, 
            T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.InstalacaoCertificadoDigital AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView692() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas", @"
    SELECT VALUE -- Constructing LayoutTelas
        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS LayoutTelas_id, 
            T.descricao AS LayoutTelas_descricao, 
            T.layout AS LayoutTelas_layout, 
            T.idMenu AS LayoutTelas_idMenu, 
            T.idOperador AS LayoutTelas_idOperador, 
            T.idGrupoOperador AS LayoutTelas_idGrupoOperador, 
            T.dataCadastro AS LayoutTelas_dataCadastro, 
            T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LayoutTelas AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView693() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFExportacao", @"
    SELECT VALUE -- Constructing NFExportacao
        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)
    FROM (
        SELECT 
            T.id AS NFExportacao_id, 
            T.idNFProduto AS NFExportacao_idNFProduto, 
            T.nDraw AS NFExportacao_nDraw, 
            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, 
            T.chNFe AS NFExportacao_chNFe, 
            T.qExport AS NFExportacao_qExport, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFExportacao AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView694() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamento", @"
    SELECT VALUE -- Constructing PedidoCarregamento
        [ZalroLixModel.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)
    FROM (
        SELECT 
            T.id AS PedidoCarregamento_id, 
            T.idOperador AS PedidoCarregamento_idOperador, 
            T.dataCarregamento AS PedidoCarregamento_dataCarregamento, 
            T.idMotorista AS PedidoCarregamento_idMotorista, 
            T.idVeiculo AS PedidoCarregamento_idVeiculo, 
            T.observacao AS PedidoCarregamento_observacao, 
            T.idnFaturado AS PedidoCarregamento_idnFaturado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoCarregamento AS T
    ) AS T1");
        }
    }
}
