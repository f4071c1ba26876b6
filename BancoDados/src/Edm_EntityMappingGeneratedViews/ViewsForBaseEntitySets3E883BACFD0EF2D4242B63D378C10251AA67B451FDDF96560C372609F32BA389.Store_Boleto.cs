/*
 * Supplies Entity Framework mapping views for seven store extents, one private method per extent,
 * each returning a pair of extent name and Entity SQL text. Each query reads the conceptual entity
 * set of the same name as T. An inner SELECT renames each listed property with the set name as a
 * prefix, and an outer SELECT VALUE passes those aliases by position to the store type's
 * constructor. The methods share no state and can run in any order. Three of them assemble the
 * text in a StringBuilder and four return the literal directly; both ways yield the same kind of
 * pair. The class derives from EntityViewContainer in System.Data.Mapping.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view for the Boleto store extent.
        /// </summary>
        /// <returns>Pair of [extent name, view query]</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // The argument is only the builder's starting capacity. If the appended text is longer
            // the StringBuilder grows, and if it is shorter the spare room stays empty, so
            // changing the number can affect allocation but never the returned query. A new
            // builder is created on each call, so repeated calls share no buffer and each call
            // yields its own string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5639);
            // Entity SQL for the Boleto store row. The inner SELECT reads each property of the
            // conceptual Boleto set and renames it with a Boleto_ prefix. The outer constructor
            // takes those names by position, so their order must match the store type's property
            // order. For example, T.valor becomes Boleto_valor, which is the sixth constructor
            // argument and so fills the sixth property. The line break after the -- comment ends
            // that comment; if the text were joined onto one line, the rest of the query would be
            // commented out.
            builder.Append(@"
    SELECT VALUE -- Constructing Boleto
        [ZalroLixModel.Store.Boleto](T1.Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1.Boleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieDocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Boleto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes, T1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobrada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCobrado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instrucao2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpressaoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Boleto_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.Boleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1.Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_AdministradoraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Boleto_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado, T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Boleto_dataVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDescontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoRemessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Boleto_urlPix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTipoProtestoNegativacao, T1.Boleto_idFaturaTarifa)
    FROM (
        SELECT 
            T.id AS Boleto_id, 
            T.idConta AS Boleto_idConta, 
            T.idParceiro AS Boleto_idParceiro, 
            T.dataEmissao AS Boleto_dataEmissao, 
            T.dataVencimento AS Boleto_dataVencimento, 
            T.valor AS Boleto_valor, 
            T.nossoNumero AS Boleto_nossoNumero, 
            T.especieDocumento AS Boleto_especieDocumento, 
            T.carteira AS Boleto_carteira, 
            T.valorTarifa AS Boleto_valorTarifa, 
            T.percMulta AS Boleto_percMulta, 
            T.moraDiaria AS Boleto_moraDiaria, 
            T.idnRegistrado AS Boleto_idnRegistrado, 
            T.lote AS Boleto_lote, 
            T.instrucoes AS Boleto_instrucoes, 
            T.numeroDocumento AS Boleto_numeroDocumento, 
            T.dataProcessamento AS Boleto_dataProcessamento, 
            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, 
            T.valorMultaCobrada AS Boleto_valorMultaCobrada, 
            T.valorJuroCobrado AS Boleto_valorJuroCobrado, 
            T.valorCobrado AS Boleto_valorCobrado, 
            T.valorDescontoConcedido AS Boleto_valorDescontoConcedido, 
            T.instrucao1 AS Boleto_instrucao1, 
            T.instrucao2 AS Boleto_instrucao2, 
            T.dataProtesto AS Boleto_dataProtesto, 
            T.diasProtesto AS Boleto_diasProtesto, 
            T.idBoletoRemessa AS Boleto_idBoletoRemessa, 
            T.parcela AS Boleto_parcela, 
            T.dataCredito AS Boleto_dataCredito, 
            T.idOperadorGeracao AS Boleto_idOperadorGeracao, 
            T.idnBaixado AS Boleto_idnBaixado, 
            T.dataBaixa AS Boleto_dataBaixa, 
            T.layoutImpressao AS Boleto_layoutImpressao, 
            T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto, 
            T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, 
            T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, 
            T.codigoTransacao AS Boleto_codigoTransacao, 
            T.dataGeracaoOnline AS Boleto_dataGeracaoOnline, 
            T.valorEmCentavos AS Boleto_valorEmCentavos, 
            T.statusBoleto AS Boleto_statusBoleto, 
            T.codigoInternoSistema AS Boleto_codigoInternoSistema, 
            T.linhaDigitavel AS Boleto_linhaDigitavel, 
            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBoletoPDF, 
            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, 
            T.AdministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, 
            T.dataNegativar AS Boleto_dataNegativar, 
            T.idParceiroAvalista AS Boleto_idParceiroAvalista, 
            T.idnProtestado AS Boleto_idnProtestado, 
            T.idnNegativado AS Boleto_idnNegativado, 
            T.dataProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, 
            T.valorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, 
            T.valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, 
            T.dataVencimentoFaturaParcela AS Boleto_dataVencimentoFaturaParcela, 
            T.nossoNumeroCompleto AS Boleto_nossoNumeroCompleto, 
            T.dataLimiteDescontoConcedido AS Boleto_dataLimiteDescontoConcedido, 
            T.idnAplicarDescontoConcedido AS Boleto_idnAplicarDescontoConcedido, 
            T.idnRegistradoRemessaApiWS AS Boleto_idnRegistradoRemessaApiWS, 
            T.indBoletoMetodoOrigem AS Boleto_indBoletoMetodoOrigem, 
            T.qrCodeEMV AS Boleto_qrCodeEMV, 
            T.urlPix AS Boleto_urlPix, 
            T.nossoNumeroCorrespondente AS Boleto_nossoNumeroCorrespondente, 
            T.indTipoProtestoNegativacao AS Boleto_indTipoProtestoNegativacao, 
            T.idFaturaTarifa AS Boleto_idFaturaTarifa, 
            True AS _from0
        FROM ZalroLixEntities.Boleto AS T
    ) AS T1");

            // The key names the extent in container.set form, and it has to agree with the Boleto
            // type and set that the query constructs and reads, because the pair is what ties this
            // query to that extent. ToString copies the assembled text out of the builder; the
            // builder is then dropped with the method's frame.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Boleto", builder.ToString());
        }

        /// <summary>
        /// Gets the view for the Conta store extent.
        /// </summary>
        /// <returns>Pair of [extent name, view query]</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // The Conta query is the longest text in this class, and its starting capacity is the
            // largest. As with the Boleto view, the builder still grows if the appended text
            // exceeds this size, so the number never limits or truncates the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6605);
            // The Conta row is built the same way: each column of the conceptual Conta set is
            // aliased with a Conta_ prefix, then passed by position to the store constructor. For
            // example, T.idBanco becomes Conta_idBanco, the fourth argument after id, numeroConta
            // and agencia. Adding a column means adding it both in the inner SELECT and at the
            // matching place in the constructor list. Doing only one leaves an unresolved name or
            // shifts every later argument into the wrong property.
            builder.Append(@"
    SELECT VALUE -- Constructing Conta
        [ZalroLixModel.Store.Conta](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCorrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegracaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clientSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta_tipoCarteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numeroContratoOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar)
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
            T.tipoCobranca AS Conta_tipoCobranca, 
            T.tipoCarteira AS Conta_tipoCarteira, 
            T.caracteristicaTitulo AS Conta_caracteristicaTitulo, 
            T.chavePix AS Conta_chavePix, 
            T.numeroContratoOperacao AS Conta_numeroContratoOperacao, 
            T.diasBaixa AS Conta_diasBaixa, 
            T.idnExibirBoletoAoGravar AS Conta_idnExibirBoletoAoGravar, 
            True AS _from0
        FROM ZalroLixEntities.Conta AS T
    ) AS T1");

            // Returns the Conta extent name with the builder's text. The key, the constructed type
            // Store.Conta and the source set Conta all use the same spelling; renaming any one of
            // them breaks that correspondence between the pair's name and its query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Conta", builder.ToString());
        }

        /// <summary>
        /// Gets the view for the MovimentoContaFlex store extent.
        /// </summary>
        /// <returns>Pair of [extent name, view query]</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // No builder is used here: the verbatim literal itself becomes the pair's value, so
            // the text is not copied through a StringBuilder. The inner SELECT aliases the twelve
            // MovimentoContaFlex columns with a MovimentoContaFlex_ prefix, and the constructor
            // reads them in the same order. For example, T.valorFlex becomes
            // MovimentoContaFlex_valorFlex, the fifth argument after id, idFilial, idVendedor and
            // idPedido. The constant _from0 column sits in the inner SELECT alongside the prefixed
            // columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlex", @"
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

        /// <summary>
        /// Gets the view for the MovimentoContaFlexItens store extent.
        /// </summary>
        /// <returns>Pair of [extent name, view query]</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView349()
        {
            // Builds MovimentoContaFlexItens rows from the conceptual set of the same name with
            // eight positional arguments. For example, quantidade is seventh and valorFlexTotal is
            // eighth. The query copies valorFlexTotal as stored; it does not compute it from
            // valorFlex and quantidade, so any link between those values comes from whatever
            // writes the entity. A column added here must also be added in the same position in
            // the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlexItens", @"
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

        /// <summary>
        /// Gets the view for the OperadorSessao store extent.
        /// </summary>
        /// <returns>Pair of [extent name, view query]</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView350()
        {
            // Builds the OperadorSessao store row from four columns in order: id, idOperador,
            // dataLogin, dataLogout. For example, dataLogout is aliased OperadorSessao_dataLogout
            // and passed fourth, so it fills the store type's fourth property. Because the
            // arguments are positional, swapping dataLogin and dataLogout in either list would
            // exchange the two times without any error in the text itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorSessao", @"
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

        /// <summary>
        /// Gets the view for the OrdemServicoServicoIntervalo store extent.
        /// </summary>
        /// <returns>Pair of [extent name, view query]</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView351()
        {
            // Builds OrdemServicoServicoIntervalo rows from five columns: id,
            // idOrdemServicoServico, dataHoraInicioIntervalo, dataHoraTerminoIntervalo and
            // observacao, passed in that order. The start and end times are copied unchanged; the
            // query does not check that the end follows the start. The key, the bracketed type and
            // the FROM set must spell the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo", @"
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

        /// <summary>
        /// Gets the view for the Operador store extent.
        /// </summary>
        /// <returns>Pair of [extent name, view query]</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView352()
        {
            // Starting capacity for the Operador query text. As with the other builders, the value
            // affects only the initial allocation: the builder expands if the appended text is
            // longer, so the returned string is the same whatever number is given.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3077);
            // Builds the Operador store row from twenty-five columns, each aliased with an
            // Operador_ prefix and passed by position. For example, email is last and so is the
            // twenty-fifth argument. idnOperadorCaixa (eighth) and idOperadorCaixa (twelfth) are
            // separate columns with nearly equal names. Confusing them in either list would move
            // one value into the other's property without breaking the query text.
            builder.Append(@"
    SELECT VALUE -- Constructing Operador
        [ZalroLixModel.Store.Operador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrabalharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador, T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizadas, T1.Operador_idnUtilizarCaixaProprio, T1.Operador_email)
    FROM (
        SELECT 
            T.id AS Operador_id, 
            T.nome AS Operador_nome, 
            T.idParceiroVendedor AS Operador_idParceiroVendedor, 
            T.idEmitente AS Operador_idEmitente, 
            T.apelido AS Operador_apelido, 
            T.senha AS Operador_senha, 
            T.idnBaixa AS Operador_idnBaixa, 
            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, 
            T.idnAdministrador AS Operador_idnAdministrador, 
            T.idnPermiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, 
            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, 
            T.idOperadorCaixa AS Operador_idOperadorCaixa, 
            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador, 
            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, 
            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, 
            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, 
            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, 
            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, 
            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, 
            T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, 
            T.idGrupoOperador AS Operador_idGrupoOperador, 
            T.idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, 
            T.idsOperacoesAutorizadas AS Operador_idsOperacoesAutorizadas, 
            T.idnUtilizarCaixaProprio AS Operador_idnUtilizarCaixaProprio, 
            T.email AS Operador_email, 
            True AS _from0
        FROM ZalroLixEntities.Operador AS T
    ) AS T1");

            // Pairs the Operador extent name with the text copied out of the builder. The key must
            // name the same extent that the query builds, because the pair is the only link
            // between the two.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Operador", builder.ToString());
        }

        /// <summary>
        /// Gets the view for the Cliche store extent.
        /// </summary>
        /// <returns>Pair of [extent name, view query]</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView353()
        {
            // Returns the Cliche view as a literal without a builder. The inner SELECT renames
            // seven columns with a Cliche_ prefix, and the constructor reads them in the same
            // order: id, descricao, idParceiro, localizacao, idnPropriedadeCliente, observacao,
            // idnInativo. For example, idnInativo is seventh and fills the seventh store property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cliche", @"
    SELECT VALUE -- Constructing Cliche
        [ZalroLixModel.Store.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)
    FROM (
        SELECT 
            T.id AS Cliche_id, 
            T.descricao AS Cliche_descricao, 
            T.idParceiro AS Cliche_idParceiro, 
            T.localizacao AS Cliche_localizacao, 
            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, 
            T.observacao AS Cliche_observacao, 
            T.idnInativo AS Cliche_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.Cliche AS T
    ) AS T1");
        }
    }
}
