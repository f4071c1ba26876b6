namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView354()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6014);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing Conta\r\n");
            builder.Append("        [ZalroLixModel.Store.Conta](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.Conta_carteira, T1.Conta_especieDocumento, ");
            builder.Append("T1.Conta_sequenciaRemessa, T1.Conta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCorrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOnline, ");
            builder.Append("T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegracaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clientSecret, T1.Conta_keyUser, T1.Conta_scope)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS Conta_id, \r\n");
            builder.Append("            T.numeroConta AS Conta_numeroConta, \r\n");
            builder.Append("            T.agencia AS Conta_agencia, \r\n");
            builder.Append("            T.idBanco AS Conta_idBanco, \r\n");
            builder.Append("            T.nomeCedente AS Conta_nomeCedente, \r\n");
            builder.Append("            T.cpfCnpjCedente AS Conta_cpfCnpjCedente, \r\n");
            builder.Append("            T.descricao AS Conta_descricao, \r\n");
            builder.Append("            T.codigoCedente AS Conta_codigoCedente, \r\n");
            builder.Append("            T.codigoCedenteDV AS Conta_codigoCedenteDV, \r\n");
            builder.Append("            T.numeroContaDV AS Conta_numeroContaDV, \r\n");
            builder.Append("            T.agenciaDV AS Conta_agenciaDV, \r\n");
            builder.Append("            T.aceite AS Conta_aceite, \r\n");
            builder.Append("            T.numeroConvenio AS Conta_numeroConvenio, \r\n");
            builder.Append("            T.logradouroCedente AS Conta_logradouroCedente, \r\n");
            builder.Append("            T.numeroLogradouroCedente AS Conta_numeroLogradouroCedente, \r\n");
            builder.Append("            T.idCidadeCedente AS Conta_idCidadeCedente, \r\n");
            builder.Append("            T.complementoCedente AS Conta_complementoCedente, \r\n");
            builder.Append("            T.bairroCedente AS Conta_bairroCedente, \r\n");
            builder.Append("            T.cepCedente AS Conta_cepCedente, \r\n");
            builder.Append("            T.diasProtesto AS Conta_diasProtesto, \r\n");
            builder.Append("            T.diasCarenciaMulta AS Conta_diasCarenciaMulta, \r\n");
            builder.Append("            T.percTaxaMulta AS Conta_percTaxaMulta, \r\n");
            builder.Append("            T.percJurosMensais AS Conta_percJurosMensais, \r\n");
            builder.Append("            T.tarifaBoleto AS Conta_tarifaBoleto, \r\n");
            builder.Append("            T.carteira AS Conta_carteira, \r\n");
            builder.Append("            T.especieDocumento AS Conta_especieDocumento, \r\n");
            builder.Append("            T.sequenciaRemessa AS Conta_sequenciaRemessa, \r\n");
            builder.Append("            T.modalidade AS Conta_modalidade, \r\n");
            builder.Append("            T.instrucoesBoleto AS Conta_instrucoesBoleto, \r\n");
            builder.Append("            T.layoutBoleto AS Conta_layoutBoleto, \r\n");
            builder.Append("            T.cnab AS Conta_cnab, \r\n");
            builder.Append("            T.codigoTransmissao AS Conta_codigoTransmissao, \r\n");
            builder.Append("            T.instrucao1 AS Conta_instrucao1, \r\n");
            builder.Append("            T.instrucao2 AS Conta_instrucao2, \r\n");
            builder.Append("            T.idnCorrespondenteSicoob AS Conta_idnCorrespondenteSicoob, \r\n");
            builder.Append("            T.nomeSacadorAvalista AS Conta_nomeSacadorAvalista, \r\n");
            builder.Append("            T.numeroContaRemessa AS Conta_numeroContaRemessa, \r\n");
            builder.Append("            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, \r\n");
            builder.Append("            T.agenciaRemessa AS Conta_agenciaRemessa, \r\n");
            builder.Append("            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, \r\n");
            builder.Append("            T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, \r\n");
            builder.Append("            T.codigoCedenteDVRemessa AS Conta_codigoCedenteDVRemessa, \r\n");
            builder.Append("            T.idnRegistrado AS Conta_idnRegistrado, \r\n");
            builder.Append("            T.idnUtilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, \r\n");
            builder.Append("            T.idnProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, \r\n");
            builder.Append("            T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, \r\n");
            builder.Append("            T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline, \r\n");
            builder.Append("            T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVencimento, \r\n");
            builder.Append("            T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipado, \r\n");
            builder.Append("            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfiguradaPainel, \r\n");
            builder.Append("            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegracaoBoletoOnline, \r\n");
            builder.Append("            T.nossoNumero AS Conta_nossoNumero, \r\n");
            builder.Append("            T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, \r\n");
            builder.Append("            T.indProtestarNegativar AS Conta_indProtestarNegativar, \r\n");
            builder.Append("            T.idnInativo AS Conta_idnInativo, \r\n");
            builder.Append("            T.numeroCorrespondente AS Conta_numeroCorrespondente, \r\n");
            builder.Append("            T.localPagamento AS Conta_localPagamento, \r\n");
            builder.Append("            T.idnNaoLancarTarifasLeituraRetorno AS Conta_idnNaoLancarTarifasLeituraRetorno, \r\n");
            builder.Append("            T.idParceiroBanco AS Conta_idParceiroBanco, \r\n");
            builder.Append("            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, \r\n");
            builder.Append("            T.usabilidade AS Conta_usabilidade, \r\n");
            builder.Append("            T.ambiente AS Conta_ambiente, \r\n");
            builder.Append("            T.clientID AS Conta_clientID, \r\n");
            builder.Append("            T.clientSecret AS Conta_clientSecret, \r\n");
            builder.Append("            T.keyUser AS Conta_keyUser, \r\n");
            builder.Append("            T.scope AS Conta_scope, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixEntities.Conta AS T\r\n");
            builder.Append("    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Conta", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView355()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.Store.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MovimentoContaFlex AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView356()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.Store.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView357()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Banco", "\r\n    SELECT VALUE -- Constructing Banco\r\n        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Banco_id, \r\n            T.descricao AS Banco_descricao, \r\n            T.codigoCompensacao AS Banco_codigoCompensacao, \r\n            T.site AS Banco_site, \r\n            T.codigoDV AS Banco_codigoDV, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Banco AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView358()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", "\r\n    SELECT VALUE -- Constructing BoletoParcela\r\n        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoParcela_id, \r\n            T.idBoleto AS BoletoParcela_idBoleto, \r\n            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoParcela AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView359()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Caixa", "\r\n    SELECT VALUE -- Constructing Caixa\r\n        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Caixa_id, \r\n            T.idOperador AS Caixa_idOperador, \r\n            T.idEmitente AS Caixa_idEmitente, \r\n            T.data AS Caixa_data, \r\n            T.sequencia AS Caixa_sequencia, \r\n            T.dataAbertura AS Caixa_dataAbertura, \r\n            T.dataFechamento AS Caixa_dataFechamento, \r\n            T.saldoAbertura AS Caixa_saldoAbertura, \r\n            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, \r\n            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, \r\n            T.saldoFechamento AS Caixa_saldoFechamento, \r\n            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, \r\n            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, \r\n            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, \r\n            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, \r\n            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, \r\n            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, \r\n            T.observacao AS Caixa_observacao, \r\n            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, \r\n            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Caixa AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", "\r\n    SELECT VALUE -- Constructing CaixaMovimento\r\n        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CaixaMovimento_id, \r\n            T.idCaixa AS CaixaMovimento_idCaixa, \r\n            T.dataHora AS CaixaMovimento_dataHora, \r\n            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, \r\n            T.historico AS CaixaMovimento_historico, \r\n            T.valor AS CaixaMovimento_valor, \r\n            T.tipoDC AS CaixaMovimento_tipoDC, \r\n            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, \r\n            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, \r\n            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, \r\n            T.totalDinheiro AS CaixaMovimento_totalDinheiro, \r\n            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, \r\n            T.totalDeposito AS CaixaMovimento_totalDeposito, \r\n            T.totalRecebimento AS CaixaMovimento_totalRecebimento, \r\n            T.totalPagamento AS CaixaMovimento_totalPagamento, \r\n            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, \r\n            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cheque", "\r\n    SELECT VALUE -- Constructing Cheque\r\n        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cheque_id, \r\n            T.numero AS Cheque_numero, \r\n            T.valor AS Cheque_valor, \r\n            T.idBanco AS Cheque_idBanco, \r\n            T.agencia AS Cheque_agencia, \r\n            T.numeroConta AS Cheque_numeroConta, \r\n            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, \r\n            T.nomeEmissor AS Cheque_nomeEmissor, \r\n            T.dataVencimento AS Cheque_dataVencimento, \r\n            T.idConta AS Cheque_idConta, \r\n            T.dataConciliacao AS Cheque_dataConciliacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cheque AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", "\r\n    SELECT VALUE -- Constructing ChequeMovimento\r\n        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ChequeMovimento_id, \r\n            T.idCheque AS ChequeMovimento_idCheque, \r\n            T.tipo AS ChequeMovimento_tipo, \r\n            T.dataHora AS ChequeMovimento_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cidade", "\r\n    SELECT VALUE -- Constructing cidade\r\n        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cidade_id, \r\n            T.descricao AS cidade_descricao, \r\n            T.cep AS cidade_cep, \r\n            T.codnacional AS cidade_codnacional, \r\n            T.idPais AS cidade_idPais, \r\n            T.uf AS cidade_uf, \r\n            T.codTom AS cidade_codTom, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cidade AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoPrazo\r\n        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoPrazo_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, \r\n            T.dias AS CondicaoPagamentoPrazo_dias, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCarga", "\r\n    SELECT VALUE -- Constructing cteCarga\r\n        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteCarga_id, \r\n            T.idNotaFiscal AS cteCarga_idNotaFiscal, \r\n            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, \r\n            T.tipoMedida AS cteCarga_tipoMedida, \r\n            T.qCarga AS cteCarga_qCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteCarga AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView366()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteComplemento", "\r\n    SELECT VALUE -- Constructing cteComplemento\r\n        [ZalroLixModel.cteComplemento](T1.cteComplemento_idNotaFiscal, T1.cteComplemento_dscCaracAdicional, T1.cteComplemento_dscCaracServico, T1.cteComplemento_funcionarioEmissor, T1.cteComplemento_fluxoOrigem, T1.cteComplemento_fluxoDestino, T1.cteComplemento_fluxoRota, T1.cteComplemento_entregaTipoPeriodo, T1.cteComplemento_entregaDataProgramada, T1.cteComplemento_entregaPerDataInicial, T1.cteComplemento_entregaPerDataFinal, T1.cteComplemento_tipoHora, T1.cteComplemento_horaProgramada, T1.cteComplemento_horaInicial, T1.cteComplemento_horaFinal, T1.cteComplemento_observacoes, T1.cteComplemento_municipioOrigem, T1.cteComplemento_municipioDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteComplemento_idNotaFiscal, \r\n            T.dscCaracAdicional AS cteComplemento_dscCaracAdicional, \r\n            T.dscCaracServico AS cteComplemento_dscCaracServico, \r\n            T.funcionarioEmissor AS cteComplemento_funcionarioEmissor, \r\n            T.fluxoOrigem AS cteComplemento_fluxoOrigem, \r\n            T.fluxoDestino AS cteComplemento_fluxoDestino, \r\n            T.fluxoRota AS cteComplemento_fluxoRota, \r\n            T.entregaTipoPeriodo AS cteComplemento_entregaTipoPeriodo, \r\n            T.entregaDataProgramada AS cteComplemento_entregaDataProgramada, \r\n            T.entregaPerDataInicial AS cteComplemento_entregaPerDataInicial, \r\n            T.entregaPerDataFinal AS cteComplemento_entregaPerDataFinal, \r\n            T.tipoHora AS cteComplemento_tipoHora, \r\n            T.horaProgramada AS cteComplemento_horaProgramada, \r\n            T.horaInicial AS cteComplemento_horaInicial, \r\n            T.horaFinal AS cteComplemento_horaFinal, \r\n            T.observacoes AS cteComplemento_observacoes, \r\n            T.municipioOrigem AS cteComplemento_municipioOrigem, \r\n            T.municipioDestino AS cteComplemento_municipioDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteComplemento AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView367()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteComponentes", "\r\n    SELECT VALUE -- Constructing cteComponentes\r\n        [ZalroLixModel.cteComponentes](T1.cteComponentes_id, T1.cteComponentes_idNotaFiscal, T1.cteComponentes_descricao, T1.cteComponentes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteComponentes_id, \r\n            T.idNotaFiscal AS cteComponentes_idNotaFiscal, \r\n            T.descricao AS cteComponentes_descricao, \r\n            T.valor AS cteComponentes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteComponentes AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView368()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDestinatario", "\r\n    SELECT VALUE -- Constructing cteDestinatario\r\n        [ZalroLixModel.cteDestinatario](T1.cteDestinatario_idNotaFiscal, T1.cteDestinatario_idParceiro, T1.cteDestinatario_razaosocial, T1.cteDestinatario_fantasia, T1.cteDestinatario_inscricaoestadual, T1.cteDestinatario_inscricaosuframa, T1.cteDestinatario_isentoicms, T1.cteDestinatario_logradouro, T1.cteDestinatario_numero, T1.cteDestinatario_complemento, T1.cteDestinatario_bairro, T1.cteDestinatario_cep, T1.cteDestinatario_idCidade, T1.cteDestinatario_fone, T1.cteDestinatario_idnExterior, T1.cteDestinatario_idPais, T1.cteDestinatario_email)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.idNotaFiscal AS cteDestinatario_idNotaFiscal, \r\n            T.idParceiro AS cteDestinatario_idParceiro, \r\n            T.razaosocial AS cteDestinatario_razaosocial, \r\n            T.fantasia AS cteDestinatario_fantasia, \r\n            T.inscricaoestadual AS cteDestinatario_inscricaoestadual, \r\n            T.inscricaosuframa AS cteDestinatario_inscricaosuframa, \r\n            T.isentoicms AS cteDestinatario_isentoicms, \r\n            T.logradouro AS cteDestinatario_logradouro, \r\n            T.numero AS cteDestinatario_numero, \r\n            T.complemento AS cteDestinatario_complemento, \r\n            T.bairro AS cteDestinatario_bairro, \r\n            T.cep AS cteDestinatario_cep, \r\n            T.idCidade AS cteDestinatario_idCidade, \r\n            T.fone AS cteDestinatario_fone, \r\n            T.idnExterior AS cteDestinatario_idnExterior, \r\n            T.idPais AS cteDestinatario_idPais, \r\n            T.email AS cteDestinatario_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDestinatario AS T\r\n    ) AS T1");
        }
    }
}
