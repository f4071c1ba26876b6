namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
	    private System.Collections.Generic.KeyValuePair<string, string> GetView713()
        {
            var stringResult = new System.Text.StringBuilder(6019);
            stringResult.Append(@"
    SELECT VALUE -- Constructing Conta
        [ZalroLixModel.Conta](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCorrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegracaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clientSecret, T1.Conta_keyUser, T1.Conta_scope)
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
        FROM ZalroLixModelStoreContainer.Conta AS T
    ) AS T1");

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Conta", stringResult.ToString());
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView714()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlex", @"
    SELECT VALUE -- Constructing MovimentoContaFlex
        [ZalroLixModel.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)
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
        FROM ZalroLixModelStoreContainer.MovimentoContaFlex AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView715()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlexItens", @"
    SELECT VALUE -- Constructing MovimentoContaFlexItens
        [ZalroLixModel.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)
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
        FROM ZalroLixModelStoreContainer.MovimentoContaFlexItens AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView716()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorSessao", @"
    SELECT VALUE -- Constructing OperadorSessao
        [ZalroLixModel.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)
    FROM (
        SELECT 
            T.id AS OperadorSessao_id, 
            T.idOperador AS OperadorSessao_idOperador, 
            T.dataLogin AS OperadorSessao_dataLogin, 
            T.dataLogout AS OperadorSessao_dataLogout, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorSessao AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView717()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServicoIntervalo", @"
    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo
        [ZalroLixModel.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)
    FROM (
        SELECT 
            T.id AS OrdemServicoServicoIntervalo_id, 
            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, 
            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, 
            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, 
            T.observacao AS OrdemServicoServicoIntervalo_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView718()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixEntities.consultaWS AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView719()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.consultaWS AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView720()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst1 AS cst_cst, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixEntities.cst AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView721()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst AS cst_cst1, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cst AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView722()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            True AS _from0
        FROM ZalroLixEntities.cstcofins AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView723()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstcofins AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView724()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            True AS _from0
        FROM ZalroLixEntities.cstipi AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView725()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstipi AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView726()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            True AS _from0
        FROM ZalroLixEntities.cstpis AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView727()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstpis AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixEntities.formapagamentocf AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView729()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.formapagamentocf AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView730()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscalpiscofins AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView731()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView732()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao1 AS liberacao_liberacao, 
            True AS _from0
        FROM ZalroLixEntities.liberacao AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView733()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao AS liberacao_liberacao1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacao AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView734()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.listaservicos AS T
    ) AS T1");
        }

	    private System.Collections.Generic.KeyValuePair<string, string> GetView735()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.listaservicos AS T
    ) AS T1");
        }
    }

    #pragma warning restore 1591
}
