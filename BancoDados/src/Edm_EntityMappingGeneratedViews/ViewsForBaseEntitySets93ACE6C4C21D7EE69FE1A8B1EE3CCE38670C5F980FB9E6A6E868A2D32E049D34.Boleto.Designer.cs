namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView842()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6128);
            builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Boleto](T1");
            builder.Append(".Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1.B");
            builder.Append("oleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieD");
            builder.Append("ocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Bol");
            builder.Append("eto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes, T");
            builder.Append("1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobr");
            builder.Append("ada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCob");
            builder.Append("rado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instruca");
            builder.Append("o2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T");
            builder.Append("1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_");
            builder.Append("idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpress");
            builder.Append("aoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Bole");
            builder.Append("to_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.B");
            builder.Append("oleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1");
            builder.Append(".Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_Administra");
            builder.Append("doraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Bole");
            builder.Append("to_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado,");
            builder.Append(" T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Boleto_da");
            builder.Append("taVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDe");
            builder.Append("scontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoR");
            builder.Append("emessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Boleto_url");
            builder.Append("Pix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTipoProtestoNegativacao, ");
            builder.Append("T1.Boleto_idFaturaTarifa, T1.Boleto_idnRegistrarBoletoAoGerar, T1.Boleto_idnCanc");
            builder.Append("elado, T1.Boleto_dataCancelamento, T1.Boleto_idOperadorCancelamento, T1.Boleto_m");
            builder.Append("otivoCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Boleto_id, ");
            builder.Append("\r\n            T.idConta AS Boleto_idConta, \r\n            T.idParceiro AS Boleto_");
            builder.Append("idParceiro, \r\n            T.dataEmissao AS Boleto_dataEmissao, \r\n            T.d");
            builder.Append("ataVencimento AS Boleto_dataVencimento, \r\n            T.valor AS Boleto_valor, \r");
            builder.Append("\n            T.nossoNumero AS Boleto_nossoNumero, \r\n            T.especieDocumen");
            builder.Append("to AS Boleto_especieDocumento, \r\n            T.carteira AS Boleto_carteira, \r\n  ");
            builder.Append("          T.valorTarifa AS Boleto_valorTarifa, \r\n            T.percMulta AS Bole");
            builder.Append("to_percMulta, \r\n            T.moraDiaria AS Boleto_moraDiaria, \r\n            T.i");
            builder.Append("dnRegistrado AS Boleto_idnRegistrado, \r\n            T.lote AS Boleto_lote, \r\n   ");
            builder.Append("         T.instrucoes AS Boleto_instrucoes, \r\n            T.numeroDocumento AS B");
            builder.Append("oleto_numeroDocumento, \r\n            T.dataProcessamento AS Boleto_dataProcessam");
            builder.Append("ento, \r\n            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n       ");
            builder.Append("     T.valorMultaCobrada AS Boleto_valorMultaCobrada, \r\n            T.valorJuroC");
            builder.Append("obrado AS Boleto_valorJuroCobrado, \r\n            T.valorCobrado AS Boleto_valorC");
            builder.Append("obrado, \r\n            T.valorDescontoConcedido AS Boleto_valorDescontoConcedido,");
            builder.Append(" \r\n            T.instrucao1 AS Boleto_instrucao1, \r\n            T.instrucao2 AS ");
            builder.Append("Boleto_instrucao2, \r\n            T.dataProtesto AS Boleto_dataProtesto, \r\n      ");
            builder.Append("      T.diasProtesto AS Boleto_diasProtesto, \r\n            T.idBoletoRemessa AS ");
            builder.Append("Boleto_idBoletoRemessa, \r\n            T.parcela AS Boleto_parcela, \r\n           ");
            builder.Append(" T.dataCredito AS Boleto_dataCredito, \r\n            T.idOperadorGeracao AS Bolet");
            builder.Append("o_idOperadorGeracao, \r\n            T.idnBaixado AS Boleto_idnBaixado, \r\n        ");
            builder.Append("    T.dataBaixa AS Boleto_dataBaixa, \r\n            T.layoutImpressao AS Boleto_l");
            builder.Append("ayoutImpressao, \r\n            T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto,");
            builder.Append(" \r\n            T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n        ");
            builder.Append("    T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n            T.codigoT");
            builder.Append("ransacao AS Boleto_codigoTransacao, \r\n            T.dataGeracaoOnline AS Boleto_");
            builder.Append("dataGeracaoOnline, \r\n            T.valorEmCentavos AS Boleto_valorEmCentavos, \r\n");
            builder.Append("            T.statusBoleto AS Boleto_statusBoleto, \r\n            T.codigoInterno");
            builder.Append("Sistema AS Boleto_codigoInternoSistema, \r\n            T.linhaDigitavel AS Boleto");
            builder.Append("_linhaDigitavel, \r\n            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBol");
            builder.Append("etoPDF, \r\n            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n       ");
            builder.Append("     T.AdministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r\n      ");
            builder.Append("      T.dataNegativar AS Boleto_dataNegativar, \r\n            T.idParceiroAvalist");
            builder.Append("a AS Boleto_idParceiroAvalista, \r\n            T.idnProtestado AS Boleto_idnProte");
            builder.Append("stado, \r\n            T.idnNegativado AS Boleto_idnNegativado, \r\n            T.da");
            builder.Append("taProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, \r\n            T.v");
            builder.Append("alorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n            T.valorJ");
            builder.Append("urosOrdemBanco AS Boleto_valorJurosOrdemBanco, \r\n            T.dataVencimentoFat");
            builder.Append("uraParcela AS Boleto_dataVencimentoFaturaParcela, \r\n            T.nossoNumeroCom");
            builder.Append("pleto AS Boleto_nossoNumeroCompleto, \r\n            T.dataLimiteDescontoConcedido");
            builder.Append(" AS Boleto_dataLimiteDescontoConcedido, \r\n            T.idnAplicarDescontoConced");
            builder.Append("ido AS Boleto_idnAplicarDescontoConcedido, \r\n            T.idnRegistradoRemessaA");
            builder.Append("piWS AS Boleto_idnRegistradoRemessaApiWS, \r\n            T.indBoletoMetodoOrigem ");
            builder.Append("AS Boleto_indBoletoMetodoOrigem, \r\n            T.qrCodeEMV AS Boleto_qrCodeEMV, ");
            builder.Append("\r\n            T.urlPix AS Boleto_urlPix, \r\n            T.nossoNumeroCorresponden");
            builder.Append("te AS Boleto_nossoNumeroCorrespondente, \r\n            T.indTipoProtestoNegativac");
            builder.Append("ao AS Boleto_indTipoProtestoNegativacao, \r\n            T.idFaturaTarifa AS Bolet");
            builder.Append("o_idFaturaTarifa, \r\n            T.idnRegistrarBoletoAoGerar AS Boleto_idnRegistr");
            builder.Append("arBoletoAoGerar, \r\n            T.idnCancelado AS Boleto_idnCancelado, \r\n        ");
            builder.Append("    T.dataCancelamento AS Boleto_dataCancelamento, \r\n            T.idOperadorCan");
            builder.Append("celamento AS Boleto_idOperadorCancelamento, \r\n            T.motivoCancelamento A");
            builder.Append("S Boleto_motivoCancelamento, \r\n            True AS _from0\r\n        FROM VallaRelOn");
            builder.Append("lineModelStoreContainer.Boleto AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Boleto", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView843()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7129);
            builder.Append("\r\n    SELECT VALUE -- Constructing Conta\r\n        [ZalroLixModel.Conta](T1.C");
            builder.Append("onta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nome");
            builder.Append("Cedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1");
            builder.Append(".Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_ace");
            builder.Append("ite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogrado");
            builder.Append("uroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bair");
            builder.Append("roCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMult");
            builder.Append("a, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.");
            builder.Append("Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_m");
            builder.Append("odalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.C");
            builder.Append("onta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCo");
            builder.Append("rrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T");
            builder.Append("1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa");
            builder.Append(", T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRe");
            builder.Append("gistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrime");
            builder.Append("iroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOn");
            builder.Append("line, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDe");
            builder.Append("scontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegr");
            builder.Append("acaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemess");
            builder.Append("a, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespon");
            builder.Append("dente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.C");
            builder.Append("onta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecip");
            builder.Append("acao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clien");
            builder.Append("tSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta_tipoC");
            builder.Append("arteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numeroContra");
            builder.Append("toOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar, T1.Conta_idCar");
            builder.Append("taoProdutoLinkPagamento, T1.Conta_tipoCobrancaAPI, T1.Conta_idEmitente, T1.Conta");
            builder.Append("_idnRegistrarBoletoAoGerar, T1.Conta_idnUtilizarControleNossoNumero)\r\n    FROM (");
            builder.Append("\r\n        SELECT \r\n            T.id AS Conta_id, \r\n            T.numeroConta AS ");
            builder.Append("Conta_numeroConta, \r\n            T.agencia AS Conta_agencia, \r\n            T.idB");
            builder.Append("anco AS Conta_idBanco, \r\n            T.nomeCedente AS Conta_nomeCedente, \r\n     ");
            builder.Append("       T.cpfCnpjCedente AS Conta_cpfCnpjCedente, \r\n            T.descricao AS Co");
            builder.Append("nta_descricao, \r\n            T.codigoCedente AS Conta_codigoCedente, \r\n         ");
            builder.Append("   T.codigoCedenteDV AS Conta_codigoCedenteDV, \r\n            T.numeroContaDV AS ");
            builder.Append("Conta_numeroContaDV, \r\n            T.agenciaDV AS Conta_agenciaDV, \r\n           ");
            builder.Append(" T.aceite AS Conta_aceite, \r\n            T.numeroConvenio AS Conta_numeroConveni");
            builder.Append("o, \r\n            T.logradouroCedente AS Conta_logradouroCedente, \r\n            T");
            builder.Append(".numeroLogradouroCedente AS Conta_numeroLogradouroCedente, \r\n            T.idCid");
            builder.Append("adeCedente AS Conta_idCidadeCedente, \r\n            T.complementoCedente AS Conta");
            builder.Append("_complementoCedente, \r\n            T.bairroCedente AS Conta_bairroCedente, \r\n   ");
            builder.Append("         T.cepCedente AS Conta_cepCedente, \r\n            T.diasProtesto AS Conta");
            builder.Append("_diasProtesto, \r\n            T.diasCarenciaMulta AS Conta_diasCarenciaMulta, \r\n ");
            builder.Append("           T.percTaxaMulta AS Conta_percTaxaMulta, \r\n            T.percJurosMens");
            builder.Append("ais AS Conta_percJurosMensais, \r\n            T.tarifaBoleto AS Conta_tarifaBolet");
            builder.Append("o, \r\n            T.carteira AS Conta_carteira, \r\n            T.especieDocumento ");
            builder.Append("AS Conta_especieDocumento, \r\n            T.sequenciaRemessa AS Conta_sequenciaRe");
            builder.Append("messa, \r\n            T.modalidade AS Conta_modalidade, \r\n            T.instrucoe");
            builder.Append("sBoleto AS Conta_instrucoesBoleto, \r\n            T.layoutBoleto AS Conta_layoutB");
            builder.Append("oleto, \r\n            T.cnab AS Conta_cnab, \r\n            T.codigoTransmissao AS ");
            builder.Append("Conta_codigoTransmissao, \r\n            T.instrucao1 AS Conta_instrucao1, \r\n     ");
            builder.Append("       T.instrucao2 AS Conta_instrucao2, \r\n            T.idnCorrespondenteSicoob");
            builder.Append(" AS Conta_idnCorrespondenteSicoob, \r\n            T.nomeSacadorAvalista AS Conta_");
            builder.Append("nomeSacadorAvalista, \r\n            T.numeroContaRemessa AS Conta_numeroContaReme");
            builder.Append("ssa, \r\n            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, \r\n     ");
            builder.Append("       T.agenciaRemessa AS Conta_agenciaRemessa, \r\n            T.agenciaDVRemess");
            builder.Append("a AS Conta_agenciaDVRemessa, \r\n            T.codigoCedenteRemessa AS Conta_codig");
            builder.Append("oCedenteRemessa, \r\n            T.codigoCedenteDVRemessa AS Conta_codigoCedenteDV");
            builder.Append("Remessa, \r\n            T.idnRegistrado AS Conta_idnRegistrado, \r\n            T.i");
            builder.Append("dnUtilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, \r\n            T");
            builder.Append(".idnProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, \r\n ");
            builder.Append("           T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, \r\n ");
            builder.Append("           T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline, \r");
            builder.Append("\n            T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDiasPag");
            builder.Append("amentoPermitidoAposVencimento, \r\n            T.percentualDescontoAntecipado AS C");
            builder.Append("onta_percentualDescontoAntecipado, \r\n            T.exibirFrasePreConfiguradaPain");
            builder.Append("el AS Conta_exibirFrasePreConfiguradaPainel, \r\n            T.tokenIntegracaoBole");
            builder.Append("toOnline AS Conta_tokenIntegracaoBoletoOnline, \r\n            T.nossoNumero AS Co");
            builder.Append("nta_nossoNumero, \r\n            T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUt");
            builder.Append("ilizarACBrLibGeracaoRemessa, \r\n            T.indProtestarNegativar AS Conta_indP");
            builder.Append("rotestarNegativar, \r\n            T.idnInativo AS Conta_idnInativo, \r\n           ");
            builder.Append(" T.numeroCorrespondente AS Conta_numeroCorrespondente, \r\n            T.localPaga");
            builder.Append("mento AS Conta_localPagamento, \r\n            T.idnNaoLancarTarifasLeituraRetorno");
            builder.Append(" AS Conta_idnNaoLancarTarifasLeituraRetorno, \r\n            T.idParceiroBanco AS ");
            builder.Append("Conta_idParceiroBanco, \r\n            T.qtdeDiasPrazoLimiteAntesVencimentoDescont");
            builder.Append("oAntecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, \r\n ");
            builder.Append("           T.usabilidade AS Conta_usabilidade, \r\n            T.ambiente AS Conta");
            builder.Append("_ambiente, \r\n            T.clientID AS Conta_clientID, \r\n            T.clientSec");
            builder.Append("ret AS Conta_clientSecret, \r\n            T.keyUser AS Conta_keyUser, \r\n         ");
            builder.Append("   T.scope AS Conta_scope, \r\n            T.tipoCobranca AS Conta_tipoCobranca, \r");
            builder.Append("\n            T.tipoCarteira AS Conta_tipoCarteira, \r\n            T.caracteristic");
            builder.Append("aTitulo AS Conta_caracteristicaTitulo, \r\n            T.chavePix AS Conta_chavePi");
            builder.Append("x, \r\n            T.numeroContratoOperacao AS Conta_numeroContratoOperacao, \r\n   ");
            builder.Append("         T.diasBaixa AS Conta_diasBaixa, \r\n            T.idnExibirBoletoAoGravar");
            builder.Append(" AS Conta_idnExibirBoletoAoGravar, \r\n            T.idCartaoProdutoLinkPagamento ");
            builder.Append("AS Conta_idCartaoProdutoLinkPagamento, \r\n            T.tipoCobrancaAPI AS Conta_");
            builder.Append("tipoCobrancaAPI, \r\n            T.idEmitente AS Conta_idEmitente, \r\n            T");
            builder.Append(".idnRegistrarBoletoAoGerar AS Conta_idnRegistrarBoletoAoGerar, \r\n            T.i");
            builder.Append("dnUtilizarControleNossoNumero AS Conta_idnUtilizarControleNossoNumero, \r\n       ");
            builder.Append("     True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Conta AS T\r\n  ");
            builder.Append("  ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Conta", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView844()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlex AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView845()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView846()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_idOperador, \r\n            T.dataLogin AS OperadorSessao_dataLogin, \r\n            T.dataLogout AS OperadorSessao_dataLogout, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorSessao AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView847()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView848()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3451);
            builder.Append("\r\n    SELECT VALUE -- Constructing Operador\r\n        [ZalroLixModel.Operador");
            builder.Append("](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_");
            builder.Append("idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Ope");
            builder.Append("rador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrab");
            builder.Append("alharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedore");
            builder.Append("s, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador");
            builder.Append(", T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermi");
            builder.Append("teCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Ope");
            builder.Append("rador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEd");
            builder.Append("itarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, T");
            builder.Append("1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T");
            builder.Append("1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizadas, T1");
            builder.Append(".Operador_idnUtilizarCaixaProprio, T1.Operador_email, T1.Operador_idnPermiteAnal");
            builder.Append("isarAutorizacoesSupervisionadas, T1.Operador_cpfOperadorRenave, T1.Operador_idnU");
            builder.Append("tilizaRenave)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Operador_id, \r\n ");
            builder.Append("           T.nome AS Operador_nome, \r\n            T.idParceiroVendedor AS Operad");
            builder.Append("or_idParceiroVendedor, \r\n            T.idEmitente AS Operador_idEmitente, \r\n    ");
            builder.Append("        T.apelido AS Operador_apelido, \r\n            T.senha AS Operador_senha, ");
            builder.Append("\r\n            T.idnBaixa AS Operador_idnBaixa, \r\n            T.idnOperadorCaixa ");
            builder.Append("AS Operador_idnOperadorCaixa, \r\n            T.idnAdministrador AS Operador_idnAd");
            builder.Append("ministrador, \r\n            T.idnPermiteTrabalharComOutrasFiliais AS Operador_idn");
            builder.Append("PermiteTrabalharComOutrasFiliais, \r\n            T.idnPermiteVisualizarMovimentos");
            builder.Append("OutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, \r\n ");
            builder.Append("           T.idOperadorCaixa AS Operador_idOperadorCaixa, \r\n            T.idnNao");
            builder.Append("PermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador,");
            builder.Append(" \r\n            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPer");
            builder.Append("miteVisualizarApenasClientesDoVendedor, \r\n            T.idnPermiteCancelarMovime");
            builder.Append("ntos AS Operador_idnPermiteCancelarMovimentos, \r\n            T.idnPermiteAbrirTe");
            builder.Append("lasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, \r\n    ");
            builder.Append("        T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermit");
            builder.Append("eEditarMovimentosOutrosVendedores, \r\n            T.idnNaoPermiteEditarCadastroCl");
            builder.Append("ientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVend");
            builder.Append("edores, \r\n            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAltera");
            builder.Append("rLayoutGrid, \r\n            T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_i");
            builder.Append("dnNaoPermiteEditarOSOutrosOperadores, \r\n            T.idGrupoOperador AS Operado");
            builder.Append("r_idGrupoOperador, \r\n            T.idnPermiteEditarImpostosNota AS Operador_idnP");
            builder.Append("ermiteEditarImpostosNota, \r\n            T.idsOperacoesAutorizadas AS Operador_id");
            builder.Append("sOperacoesAutorizadas, \r\n            T.idnUtilizarCaixaProprio AS Operador_idnUt");
            builder.Append("ilizarCaixaProprio, \r\n            T.email AS Operador_email, \r\n            T.idn");
            builder.Append("PermiteAnalisarAutorizacoesSupervisionadas AS Operador_idnPermiteAnalisarAutoriz");
            builder.Append("acoesSupervisionadas, \r\n            T.cpfOperadorRenave AS Operador_cpfOperadorR");
            builder.Append("enave, \r\n            T.idnUtilizaRenave AS Operador_idnUtilizaRenave, \r\n        ");
            builder.Append("    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Operador AS T\r\n");
            builder.Append("    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Operador", builder.ToString());
        }
    }
}
