namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView354()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6014);
            builder.Append(@"
    SELECT VALUE -- Constructing Conta
        [ZalroLixModel.Store.Conta](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCorrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegracaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clientSecret, T1.Conta_keyUser, T1.Conta_scope)
    FROM (
        SELECT 
            T.id AS Conta_id, 
            T.numeroConta AS Conta_numeroConta, 
            T.agencia AS Conta_agencia, 
            T.idBanco AS Conta_idBanco, 
            T.nomeCedente AS Conta_nomeCedente, 
            T.cpfCnpjCedente AS Conta_cpfCnpjCedente, 
            T.descricao AS Conta_descricao, 
            T.codigoCedente AS Conta_codigoCedente, 
            T.codigoCedenteDV AS Conta_codigoCedenteDV, 
            T.numeroContaDV AS Conta_numeroContaDV, 
            T.agenciaDV AS Conta_agenciaDV, 
            T.aceite AS Conta_aceite, 
            T.numeroConvenio AS Conta_numeroConvenio, 
            T.logradouroCedente AS Conta_logradouroCedente, 
            T.numeroLogradouroCedente AS Conta_numeroLogradouroCedente, 
            T.idCidadeCedente AS Conta_idCidadeCedente, 
            T.complementoCedente AS Conta_complementoCedente, 
            T.bairroCedente AS Conta_bairroCedente, 
            T.cepCedente AS Conta_cepCedente, 
            T.diasProtesto AS Conta_diasProtesto, 
            T.diasCarenciaMulta AS Conta_diasCarenciaMulta, 
            T.percTaxaMulta AS Conta_percTaxaMulta, 
            T.percJurosMensais AS Conta_percJurosMensais, 
            T.tarifaBoleto AS Conta_tarifaBoleto, 
            T.carteira AS Conta_carteira, 
            T.especieDocumento AS Conta_especieDocumento, 
            T.sequenciaRemessa AS Conta_sequenciaRemessa, 
            T.modalidade AS Conta_modalidade, 
            T.instrucoesBoleto AS Conta_instrucoesBoleto, 
            T.layoutBoleto AS Conta_layoutBoleto, 
            T.cnab AS Conta_cnab, 
            T.codigoTransmissao AS Conta_codigoTransmissao, 
            T.instrucao1 AS Conta_instrucao1, 
            T.instrucao2 AS Conta_instrucao2, 
            T.idnCorrespondenteSicoob AS Conta_idnCorrespondenteSicoob, 
            T.nomeSacadorAvalista AS Conta_nomeSacadorAvalista, 
            T.numeroContaRemessa AS Conta_numeroContaRemessa, 
            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, 
            T.agenciaRemessa AS Conta_agenciaRemessa, 
            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, 
            T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, 
            T.codigoCedenteDVRemessa AS Conta_codigoCedenteDVRemessa, 
            T.idnRegistrado AS Conta_idnRegistrado, 
            T.idnUtilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, 
            T.idnProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, 
            T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, 
            T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline, 
            T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVencimento, 
            T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipado, 
            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfiguradaPainel, 
            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegracaoBoletoOnline, 
            T.nossoNumero AS Conta_nossoNumero, 
            T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, 
            T.indProtestarNegativar AS Conta_indProtestarNegativar, 
            T.idnInativo AS Conta_idnInativo, 
            T.numeroCorrespondente AS Conta_numeroCorrespondente, 
            T.localPagamento AS Conta_localPagamento, 
            T.idnNaoLancarTarifasLeituraRetorno AS Conta_idnNaoLancarTarifasLeituraRetorno, 
            T.idParceiroBanco AS Conta_idParceiroBanco, 
            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, 
            T.usabilidade AS Conta_usabilidade, 
            T.ambiente AS Conta_ambiente, 
            T.clientID AS Conta_clientID, 
            T.clientSecret AS Conta_clientSecret, 
            T.keyUser AS Conta_keyUser, 
            T.scope AS Conta_scope, 
            True AS _from0
        FROM ZalroLixEntities.Conta AS T
    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Conta", builder.ToString());
        }

        private KeyValuePair<string, string> GetView355()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlex", @"
    SELECT VALUE -- Constructing MovimentoContaFlex
        [ZalroLixModel.Store.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)
    FROM (
        SELECT 
            T.id AS MovimentoContaFlex_id, 
            T.idFilial AS MovimentoContaFlex_idFilial, 
            T.idVendedor AS MovimentoContaFlex_idVendedor, 
            T.idPedido AS MovimentoContaFlex_idPedido, 
            T.valorFlex AS MovimentoContaFlex_valorFlex, 
            T.idnCancelado AS MovimentoContaFlex_idnCancelado, 
            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, 
            T.dataHora AS MovimentoContaFlex_dataHora, 
            T.idnAjuste AS MovimentoContaFlex_idnAjuste, 
            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, 
            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, 
            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, 
            True AS _from0
        FROM ZalroLixEntities.MovimentoContaFlex AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView356()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlexItens", @"
    SELECT VALUE -- Constructing MovimentoContaFlexItens
        [ZalroLixModel.Store.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)
    FROM (
        SELECT 
            T.id AS MovimentoContaFlexItens_id, 
            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, 
            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, 
            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, 
            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, 
            T.valorFlex AS MovimentoContaFlexItens_valorFlex, 
            T.quantidade AS MovimentoContaFlexItens_quantidade, 
            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, 
            True AS _from0
        FROM ZalroLixEntities.MovimentoContaFlexItens AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView357()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorSessao", @"
    SELECT VALUE -- Constructing OperadorSessao
        [ZalroLixModel.Store.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)
    FROM (
        SELECT 
            T.id AS OperadorSessao_id, 
            T.idOperador AS OperadorSessao_idOperador, 
            T.dataLogin AS OperadorSessao_dataLogin, 
            T.dataLogout AS OperadorSessao_dataLogout, 
            True AS _from0
        FROM ZalroLixEntities.OperadorSessao AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView358()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo", @"
    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo
        [ZalroLixModel.Store.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)
    FROM (
        SELECT 
            T.id AS OrdemServicoServicoIntervalo_id, 
            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, 
            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, 
            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, 
            T.observacao AS OrdemServicoServicoIntervalo_observacao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoServicoIntervalo AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView359()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Banco", @"
    SELECT VALUE -- Constructing Banco
        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)
    FROM (
        SELECT 
            T.id AS Banco_id, 
            T.descricao AS Banco_descricao, 
            T.codigoCompensacao AS Banco_codigoCompensacao, 
            T.site AS Banco_site, 
            T.codigoDV AS Banco_codigoDV, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Banco AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView360()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", @"
    SELECT VALUE -- Constructing BoletoParcela
        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)
    FROM (
        SELECT 
            T.id AS BoletoParcela_id, 
            T.idBoleto AS BoletoParcela_idBoleto, 
            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoParcela AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView361()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Caixa", @"
    SELECT VALUE -- Constructing Caixa
        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)
    FROM (
        SELECT 
            T.id AS Caixa_id, 
            T.idOperador AS Caixa_idOperador, 
            T.idEmitente AS Caixa_idEmitente, 
            T.data AS Caixa_data, 
            T.sequencia AS Caixa_sequencia, 
            T.dataAbertura AS Caixa_dataAbertura, 
            T.dataFechamento AS Caixa_dataFechamento, 
            T.saldoAbertura AS Caixa_saldoAbertura, 
            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, 
            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, 
            T.saldoFechamento AS Caixa_saldoFechamento, 
            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, 
            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, 
            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, 
            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, 
            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, 
            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, 
            T.observacao AS Caixa_observacao, 
            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, 
            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Caixa AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView362()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", @"
    SELECT VALUE -- Constructing CaixaMovimento
        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)
    FROM (
        SELECT 
            T.id AS CaixaMovimento_id, 
            T.idCaixa AS CaixaMovimento_idCaixa, 
            T.dataHora AS CaixaMovimento_dataHora, 
            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, 
            T.historico AS CaixaMovimento_historico, 
            T.valor AS CaixaMovimento_valor, 
            T.tipoDC AS CaixaMovimento_tipoDC, 
            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, 
            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, 
            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, 
            T.totalDinheiro AS CaixaMovimento_totalDinheiro, 
            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, 
            T.totalDeposito AS CaixaMovimento_totalDeposito, 
            T.totalRecebimento AS CaixaMovimento_totalRecebimento, 
            T.totalPagamento AS CaixaMovimento_totalPagamento, 
            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, 
            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView363()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Cheque", @"
    SELECT VALUE -- Constructing Cheque
        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)
    FROM (
        SELECT 
            T.id AS Cheque_id, 
            T.numero AS Cheque_numero, 
            T.valor AS Cheque_valor, 
            T.idBanco AS Cheque_idBanco, 
            T.agencia AS Cheque_agencia, 
            T.numeroConta AS Cheque_numeroConta, 
            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, 
            T.nomeEmissor AS Cheque_nomeEmissor, 
            T.dataVencimento AS Cheque_dataVencimento, 
            T.idConta AS Cheque_idConta, 
            T.dataConciliacao AS Cheque_dataConciliacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cheque AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView364()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", @"
    SELECT VALUE -- Constructing ChequeMovimento
        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)
    FROM (
        SELECT 
            T.id AS ChequeMovimento_id, 
            T.idCheque AS ChequeMovimento_idCheque, 
            T.tipo AS ChequeMovimento_tipo, 
            T.dataHora AS ChequeMovimento_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView365()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cidade", @"
    SELECT VALUE -- Constructing cidade
        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom)
    FROM (
        SELECT 
            T.id AS cidade_id, 
            T.descricao AS cidade_descricao, 
            T.cep AS cidade_cep, 
            T.codnacional AS cidade_codnacional, 
            T.idPais AS cidade_idPais, 
            T.uf AS cidade_uf, 
            T.codTom AS cidade_codTom, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cidade AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView366()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", @"
    SELECT VALUE -- Constructing CondicaoPagamentoPrazo
        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoPrazo_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, 
            T.dias AS CondicaoPagamentoPrazo_dias, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView367()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCarga", @"
    SELECT VALUE -- Constructing cteCarga
        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)
    FROM (
        SELECT 
            T.id AS cteCarga_id, 
            T.idNotaFiscal AS cteCarga_idNotaFiscal, 
            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, 
            T.tipoMedida AS cteCarga_tipoMedida, 
            T.qCarga AS cteCarga_qCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteCarga AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView368()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteComplemento", @"
    SELECT VALUE -- Constructing cteComplemento
        [ZalroLixModel.cteComplemento](T1.cteComplemento_idNotaFiscal, T1.cteComplemento_dscCaracAdicional, T1.cteComplemento_dscCaracServico, T1.cteComplemento_funcionarioEmissor, T1.cteComplemento_fluxoOrigem, T1.cteComplemento_fluxoDestino, T1.cteComplemento_fluxoRota, T1.cteComplemento_entregaTipoPeriodo, T1.cteComplemento_entregaDataProgramada, T1.cteComplemento_entregaPerDataInicial, T1.cteComplemento_entregaPerDataFinal, T1.cteComplemento_tipoHora, T1.cteComplemento_horaProgramada, T1.cteComplemento_horaInicial, T1.cteComplemento_horaFinal, T1.cteComplemento_observacoes, T1.cteComplemento_municipioOrigem, T1.cteComplemento_municipioDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteComplemento_idNotaFiscal, 
            T.dscCaracAdicional AS cteComplemento_dscCaracAdicional, 
            T.dscCaracServico AS cteComplemento_dscCaracServico, 
            T.funcionarioEmissor AS cteComplemento_funcionarioEmissor, 
            T.fluxoOrigem AS cteComplemento_fluxoOrigem, 
            T.fluxoDestino AS cteComplemento_fluxoDestino, 
            T.fluxoRota AS cteComplemento_fluxoRota, 
            T.entregaTipoPeriodo AS cteComplemento_entregaTipoPeriodo, 
            T.entregaDataProgramada AS cteComplemento_entregaDataProgramada, 
            T.entregaPerDataInicial AS cteComplemento_entregaPerDataInicial, 
            T.entregaPerDataFinal AS cteComplemento_entregaPerDataFinal, 
            T.tipoHora AS cteComplemento_tipoHora, 
            T.horaProgramada AS cteComplemento_horaProgramada, 
            T.horaInicial AS cteComplemento_horaInicial, 
            T.horaFinal AS cteComplemento_horaFinal, 
            T.observacoes AS cteComplemento_observacoes, 
            T.municipioOrigem AS cteComplemento_municipioOrigem, 
            T.municipioDestino AS cteComplemento_municipioDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComplemento AS T
    ) AS T1");
        }
    }
}
