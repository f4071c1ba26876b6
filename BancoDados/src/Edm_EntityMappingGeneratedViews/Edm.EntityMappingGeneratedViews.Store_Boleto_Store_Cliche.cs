/*
 * Supplies ready-made Entity SQL mapping views for eight store sets of
 * ZalroLixModelStoreContainer, one per private GetView34x method. Each method returns a pair whose
 * key is the container-qualified store set name and whose value is the query text. Every query
 * reads one set of the ZalroLixEntities container. An inner SELECT renames each property with the
 * set name as a prefix, and the outer SELECT VALUE passes those columns by position to the
 * constructor of the matching ZalroLixModel.Store type. The methods share no fields and can be
 * called in any order, and each returns the same text on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the Entity SQL view for the store set "ZalroLixModelStoreContainer.Boleto".
        /// The key is the container-qualified set name and the value is the query text. The view is
        /// a plain projection: every store column is read from ZalroLixEntities.Boleto and
        /// fed, in order, into the store type constructor. Nothing is filtered or joined, so each
        /// conceptual row maps to exactly one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView340()
        {
            // The constructor argument is only the starting buffer size for the text appended
            // below. If the query outgrows it, StringBuilder enlarges itself, so an out-of-date
            // figure costs an extra allocation, not a wrong result. The builder is a local, so
            // concurrent calls never share it. Exactly one Append follows, and its operand is
            // joined from string literals only. The builder therefore holds fixed text, and the
            // method yields the same query each time.
            System.Text.StringBuilder cqlBuilder = new System.Text.StringBuilder(5639);
            // The arguments to the store type constructor are positional. They must stay in the
            // same order and count as the properties of ZalroLixModel.Store.Boleto. Adding or
            // removing a column means changing both the inner SELECT alias list and this argument
            // list together; a mismatch makes Entity Framework reject the views when it validates
            // them against the mapping. The "True AS _from0" column marks that the row came from
            // the single source set. Nothing in the outer constructor reads it, but the Boleto_
            // prefix on every alias keeps the projected names unique inside T1.
            cqlBuilder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n" +
                "        [ZalroLixModel.Store.Boleto](T1.Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, " +
                "T1.Boleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieDocumento, T1.Boleto_carteira, " +
                "T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Boleto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, " +
                "T1.Boleto_instrucoes, T1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobrada, " +
                "T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCobrado, T1.Boleto_valorDescontoConcedido, " +
                "T1.Boleto_instrucao1, T1.Boleto_instrucao2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, " +
                "T1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_idnBaixado, T1.Boleto_dataBaixa, " +
                "T1.Boleto_layoutImpressao, T1.Boleto_urlImpressaoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, " +
                "T1.Boleto_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.Boleto_statusBoleto, " +
                "T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1.Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, " +
                "T1.Boleto_AdministradoraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Boleto_idnProtestado, " +
                "T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado, T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, " +
                "T1.Boleto_dataVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDescontoConcedido, " +
                "T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoRemessaApiWS, T1.Boleto_indBoletoMetodoOrigem, " +
                "T1.Boleto_qrCodeEMV, T1.Boleto_urlPix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTipoProtestoNegativacao, " +
                "T1.Boleto_idFaturaTarifa)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Boleto_id, \r\n" +
                "            T.idConta AS Boleto_idConta, \r\n" +
                "            T.idParceiro AS Boleto_idParceiro, \r\n" +
                "            T.dataEmissao AS Boleto_dataEmissao, \r\n" +
                "            T.dataVencimento AS Boleto_dataVencimento, \r\n" +
                "            T.valor AS Boleto_valor, \r\n" +
                "            T.nossoNumero AS Boleto_nossoNumero, \r\n" +
                "            T.especieDocumento AS Boleto_especieDocumento, \r\n" +
                "            T.carteira AS Boleto_carteira, \r\n" +
                "            T.valorTarifa AS Boleto_valorTarifa, \r\n" +
                "            T.percMulta AS Boleto_percMulta, \r\n" +
                "            T.moraDiaria AS Boleto_moraDiaria, \r\n" +
                "            T.idnRegistrado AS Boleto_idnRegistrado, \r\n" +
                "            T.lote AS Boleto_lote, \r\n" +
                "            T.instrucoes AS Boleto_instrucoes, \r\n" +
                "            T.numeroDocumento AS Boleto_numeroDocumento, \r\n" +
                "            T.dataProcessamento AS Boleto_dataProcessamento, \r\n" +
                "            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n" +
                "            T.valorMultaCobrada AS Boleto_valorMultaCobrada, \r\n" +
                "            T.valorJuroCobrado AS Boleto_valorJuroCobrado, \r\n" +
                "            T.valorCobrado AS Boleto_valorCobrado, \r\n" +
                "            T.valorDescontoConcedido AS Boleto_valorDescontoConcedido, \r\n" +
                "            T.instrucao1 AS Boleto_instrucao1, \r\n" +
                "            T.instrucao2 AS Boleto_instrucao2, \r\n" +
                "            T.dataProtesto AS Boleto_dataProtesto, \r\n" +
                "            T.diasProtesto AS Boleto_diasProtesto, \r\n" +
                "            T.idBoletoRemessa AS Boleto_idBoletoRemessa, \r\n" +
                "            T.parcela AS Boleto_parcela, \r\n" +
                "            T.dataCredito AS Boleto_dataCredito, \r\n" +
                "            T.idOperadorGeracao AS Boleto_idOperadorGeracao, \r\n" +
                "            T.idnBaixado AS Boleto_idnBaixado, \r\n" +
                "            T.dataBaixa AS Boleto_dataBaixa, \r\n" +
                "            T.layoutImpressao AS Boleto_layoutImpressao, \r\n" +
                "            T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto, \r\n" +
                "            T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n" +
                "            T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n" +
                "            T.codigoTransacao AS Boleto_codigoTransacao, \r\n" +
                "            T.dataGeracaoOnline AS Boleto_dataGeracaoOnline, \r\n" +
                "            T.valorEmCentavos AS Boleto_valorEmCentavos, \r\n" +
                "            T.statusBoleto AS Boleto_statusBoleto, \r\n" +
                "            T.codigoInternoSistema AS Boleto_codigoInternoSistema, \r\n" +
                "            T.linhaDigitavel AS Boleto_linhaDigitavel, \r\n" +
                "            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBoletoPDF, \r\n" +
                "            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n" +
                "            T.AdministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r\n" +
                "            T.dataNegativar AS Boleto_dataNegativar, \r\n" +
                "            T.idParceiroAvalista AS Boleto_idParceiroAvalista, \r\n" +
                "            T.idnProtestado AS Boleto_idnProtestado, \r\n" +
                "            T.idnNegativado AS Boleto_idnNegativado, \r\n" +
                "            T.dataProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, \r\n" +
                "            T.valorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n" +
                "            T.valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, \r\n" +
                "            T.dataVencimentoFaturaParcela AS Boleto_dataVencimentoFaturaParcela, \r\n" +
                "            T.nossoNumeroCompleto AS Boleto_nossoNumeroCompleto, \r\n" +
                "            T.dataLimiteDescontoConcedido AS Boleto_dataLimiteDescontoConcedido, \r\n" +
                "            T.idnAplicarDescontoConcedido AS Boleto_idnAplicarDescontoConcedido, \r\n" +
                "            T.idnRegistradoRemessaApiWS AS Boleto_idnRegistradoRemessaApiWS, \r\n" +
                "            T.indBoletoMetodoOrigem AS Boleto_indBoletoMetodoOrigem, \r\n" +
                "            T.qrCodeEMV AS Boleto_qrCodeEMV, \r\n" +
                "            T.urlPix AS Boleto_urlPix, \r\n" +
                "            T.nossoNumeroCorrespondente AS Boleto_nossoNumeroCorrespondente, \r\n" +
                "            T.indTipoProtestoNegativacao AS Boleto_indTipoProtestoNegativacao, \r\n" +
                "            T.idFaturaTarifa AS Boleto_idFaturaTarifa, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.Boleto AS T\r\n" +
                "    ) AS T1");

            // The key names the store set, while the FROM clause names the conceptual set
            // ZalroLixEntities.Boleto. The view describes the store table in terms of the entity
            // set, which is the direction Entity Framework uses when it turns entity changes into
            // table writes. The key has to equal the container-qualified store set name exactly,
            // because the key is the only part of the pair that says which set the query belongs
            // to. ToString copies the builder's contents into an immutable string, so the returned
            // pair does not depend on the builder after the method ends.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Boleto", cqlBuilder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the Conta store set. Like Boleto, it copies every column of
        /// ZalroLixEntities.Conta one-to-one into the store type without filtering.
        /// Credential-like columns such as clientSecret, keyUser and tokenIntegracaoBoletoOnline
        /// pass through as ordinary values; the view itself does not mask or transform them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView341()
        {
            // This works like the Boleto builder. Conta has the longest column list in this class,
            // and its builder gets the largest starting capacity of the three builder-based
            // methods. The capacity is only an initial size, so the query text may grow past it
            // without harm. A single Append of literals follows, so the result is fixed text that
            // is identical on every call.
            System.Text.StringBuilder cqlBuilder = new System.Text.StringBuilder(6881);
            // The constructor arguments are positional and must follow the property order of
            // ZalroLixModel.Store.Conta. Each argument needs a matching Conta_ alias in the
            // inner SELECT below, so any column change has to be made in both lists at once.
            cqlBuilder.Append("\r\n    SELECT VALUE -- Constructing Conta\r\n" +
                "        [ZalroLixModel.Store.Conta](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nomeCedente, " +
                "T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, " +
                "T1.Conta_agenciaDV, T1.Conta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogradouroCedente, " +
                "T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, " +
                "T1.Conta_diasCarenciaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.Conta_carteira, " +
                "T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, " +
                "T1.Conta_cnab, T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCorrespondenteSicoob, " +
                "T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, " +
                "T1.Conta_agenciaDVRemessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRegistrado, " +
                "T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, " +
                "T1.Conta_chaveIntegracaoBoletoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, " +
                "T1.Conta_percentualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegracaoBoletoOnline, " +
                "T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, " +
                "T1.Conta_numeroCorrespondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.Conta_idParceiroBanco, " +
                "T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, " +
                "T1.Conta_clientSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta_tipoCarteira, T1.Conta_caracteristicaTitulo, " +
                "T1.Conta_chavePix, T1.Conta_numeroContratoOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar, " +
                "T1.Conta_idCartaoProdutoLinkPagamento, T1.Conta_tipoCobrancaAPI, T1.Conta_idEmitente)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Conta_id, \r\n" +
                "            T.numeroConta AS Conta_numeroConta, \r\n" +
                "            T.agencia AS Conta_agencia, \r\n" +
                "            T.idBanco AS Conta_idBanco, \r\n" +
                "            T.nomeCedente AS Conta_nomeCedente, \r\n" +
                "            T.cpfCnpjCedente AS Conta_cpfCnpjCedente, \r\n" +
                "            T.descricao AS Conta_descricao, \r\n" +
                "            T.codigoCedente AS Conta_codigoCedente, \r\n" +
                "            T.codigoCedenteDV AS Conta_codigoCedenteDV, \r\n" +
                "            T.numeroContaDV AS Conta_numeroContaDV, \r\n" +
                "            T.agenciaDV AS Conta_agenciaDV, \r\n" +
                "            T.aceite AS Conta_aceite, \r\n" +
                "            T.numeroConvenio AS Conta_numeroConvenio, \r\n" +
                "            T.logradouroCedente AS Conta_logradouroCedente, \r\n" +
                "            T.numeroLogradouroCedente AS Conta_numeroLogradouroCedente, \r\n" +
                "            T.idCidadeCedente AS Conta_idCidadeCedente, \r\n" +
                "            T.complementoCedente AS Conta_complementoCedente, \r\n" +
                "            T.bairroCedente AS Conta_bairroCedente, \r\n" +
                "            T.cepCedente AS Conta_cepCedente, \r\n" +
                "            T.diasProtesto AS Conta_diasProtesto, \r\n" +
                "            T.diasCarenciaMulta AS Conta_diasCarenciaMulta, \r\n" +
                "            T.percTaxaMulta AS Conta_percTaxaMulta, \r\n" +
                "            T.percJurosMensais AS Conta_percJurosMensais, \r\n" +
                "            T.tarifaBoleto AS Conta_tarifaBoleto, \r\n" +
                "            T.carteira AS Conta_carteira, \r\n" +
                "            T.especieDocumento AS Conta_especieDocumento, \r\n" +
                "            T.sequenciaRemessa AS Conta_sequenciaRemessa, \r\n" +
                "            T.modalidade AS Conta_modalidade, \r\n" +
                "            T.instrucoesBoleto AS Conta_instrucoesBoleto, \r\n" +
                "            T.layoutBoleto AS Conta_layoutBoleto, \r\n" +
                "            T.cnab AS Conta_cnab, \r\n" +
                "            T.codigoTransmissao AS Conta_codigoTransmissao, \r\n" +
                "            T.instrucao1 AS Conta_instrucao1, \r\n" +
                "            T.instrucao2 AS Conta_instrucao2, \r\n" +
                "            T.idnCorrespondenteSicoob AS Conta_idnCorrespondenteSicoob, \r\n" +
                "            T.nomeSacadorAvalista AS Conta_nomeSacadorAvalista, \r\n" +
                "            T.numeroContaRemessa AS Conta_numeroContaRemessa, \r\n" +
                "            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, \r\n" +
                "            T.agenciaRemessa AS Conta_agenciaRemessa, \r\n" +
                "            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, \r\n" +
                "            T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, \r\n" +
                "            T.codigoCedenteDVRemessa AS Conta_codigoCedenteDVRemessa, \r\n" +
                "            T.idnRegistrado AS Conta_idnRegistrado, \r\n" +
                "            T.idnUtilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, \r\n" +
                "            T.idnProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, \r\n" +
                "            T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, \r\n" +
                "            T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline, \r\n" +
                "            T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVencimento, \r\n" +
                "            T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipado, \r\n" +
                "            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfiguradaPainel, \r\n" +
                "            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegracaoBoletoOnline, \r\n" +
                "            T.nossoNumero AS Conta_nossoNumero, \r\n" +
                "            T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, \r\n" +
                "            T.indProtestarNegativar AS Conta_indProtestarNegativar, \r\n" +
                "            T.idnInativo AS Conta_idnInativo, \r\n" +
                "            T.numeroCorrespondente AS Conta_numeroCorrespondente, \r\n" +
                "            T.localPagamento AS Conta_localPagamento, \r\n" +
                "            T.idnNaoLancarTarifasLeituraRetorno AS Conta_idnNaoLancarTarifasLeituraRetorno, \r\n" +
                "            T.idParceiroBanco AS Conta_idParceiroBanco, \r\n" +
                "            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, \r\n" +
                "            T.usabilidade AS Conta_usabilidade, \r\n" +
                "            T.ambiente AS Conta_ambiente, \r\n" +
                "            T.clientID AS Conta_clientID, \r\n" +
                "            T.clientSecret AS Conta_clientSecret, \r\n" +
                "            T.keyUser AS Conta_keyUser, \r\n" +
                "            T.scope AS Conta_scope, \r\n" +
                "            T.tipoCobranca AS Conta_tipoCobranca, \r\n" +
                "            T.tipoCarteira AS Conta_tipoCarteira, \r\n" +
                "            T.caracteristicaTitulo AS Conta_caracteristicaTitulo, \r\n" +
                "            T.chavePix AS Conta_chavePix, \r\n" +
                "            T.numeroContratoOperacao AS Conta_numeroContratoOperacao, \r\n" +
                "            T.diasBaixa AS Conta_diasBaixa, \r\n" +
                "            T.idnExibirBoletoAoGravar AS Conta_idnExibirBoletoAoGravar, \r\n" +
                "            T.idCartaoProdutoLinkPagamento AS Conta_idCartaoProdutoLinkPagamento, \r\n" +
                "            T.tipoCobrancaAPI AS Conta_tipoCobrancaAPI, \r\n" +
                "            T.idEmitente AS Conta_idEmitente, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.Conta AS T\r\n" +
                "    ) AS T1");

            // The pair is keyed by the store set ZalroLixModelStoreContainer.Conta, while the
            // query reads ZalroLixEntities.Conta, and both names must refer to the same mapping.
            // The query has no WHERE clause, so every Conta entity yields a store row whatever its
            // idnInativo value. Inactive accounts are not filtered out at this layer. Each column
            // keeps its value and type as read, and nothing is converted, defaulted or masked on
            // the way into the store constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Conta", cqlBuilder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the MovimentoContaFlex store set as one string literal, with no
        /// StringBuilder. The pair has the same shape as the pairs from the builder-based methods.
        /// Twelve columns are read from ZalroLixEntities.MovimentoContaFlex and passed unchanged,
        /// in order, to the twelve-argument store constructor, with no filter and no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView342()
        {
            // Here is how the positional match works, traced for one column. The fifth inner
            // column, T.valorFlex, is renamed MovimentoContaFlex_valorFlex. That name is also the
            // fifth constructor argument, so the value fills the fifth property of the store type.
            // If two names were swapped in only one of the lists, a value would land in the wrong
            // property, or the query could fail when the types differ. The constant _from0 is
            // projected but never passed on, so the inner SELECT has 13 columns for 12 arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.Store.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MovimentoContaFlex AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the MovimentoContaFlexItens store set. Its eight columns are copied
        /// unchanged from ZalroLixEntities.MovimentoContaFlexItens. The view does no join with
        /// MovimentoContaFlex, so idMovimentoContaFlex is carried as a plain value. valorFlexTotal
        /// is also read as a stored value: the query computes nothing from quantidade or valorFlex,
        /// so any agreement between those columns is kept elsewhere, not here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView343()
        {
            // Argument order must follow the ZalroLixModel.Store.MovimentoContaFlexItens
            // properties, and the key must match the store set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.Store.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the OperadorSessao store set. This is the smallest projection in
        /// the class, with four columns: id, idOperador, dataLogin and dataLogout. They are copied
        /// unchanged from ZalroLixEntities.OperadorSessao into the four-argument store constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // There is no filter, so every session entity produces exactly one store row. Values,
            // including any nulls in dataLogin or dataLogout, flow through their OperadorSessao_
            // aliases into the matching constructor positions. For example, dataLogout is the
            // fourth inner column and the fourth argument. The inner query is referenced only
            // through the alias T1, and the outer constructor reads nothing but these four
            // prefixed names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.Store.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_idOperador, \r\n            T.dataLogin AS OperadorSessao_dataLogin, \r\n            T.dataLogout AS OperadorSessao_dataLogout, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorSessao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the OrdemServicoServicoIntervalo store set. Five columns are copied
        /// unchanged from the conceptual set of the same name into the five-argument store
        /// constructor: id, idOrdemServicoServico, the start and end timestamps, and observacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // The start and end timestamps pass through as separate values. The view does not
            // compare them, compute a duration or require the end to follow the start.
            // idOrdemServicoServico is carried as a plain value, with no join against any other
            // set. As in the other views, _from0 is projected inside T1 but left out of the
            // constructor, so the inner SELECT has six columns for five arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.Store.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoServicoIntervalo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the Operador store set. Its 28 columns are copied unchanged from
        /// ZalroLixEntities.Operador into the 28-argument store constructor, with no filter. Every
        /// permission flag and identifier reaches the store row exactly as it is held on the
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // The capacity is a starting size for the Operador query, smaller than those of the
            // Boleto and Conta builders. If the text is longer, StringBuilder grows as needed, so
            // this figure affects allocation only. As in the other builder-based methods, a single
            // Append of joined literals follows, so the query text is the same on every call.
            System.Text.StringBuilder cqlBuilder = new System.Text.StringBuilder(3446);
            // The constructor arguments are positional against ZalroLixModel.Store.Operador.
            // Each needs its Operador_ alias in the inner SELECT, so columns must be added or
            // removed in both lists together.
            cqlBuilder.Append("\r\n    SELECT VALUE -- Constructing Operador\r\n" +
                "        [ZalroLixModel.Store.Operador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_idEmitente, " +
                "T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrabalharComOutrasFiliais, " +
                "T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador, " +
                "T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, " +
                "T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, " +
                "T1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T1.Operador_idnPermiteEditarImpostosNota, " +
                "T1.Operador_idsOperacoesAutorizadas, T1.Operador_idnUtilizarCaixaProprio, T1.Operador_email, T1.Operador_idnPermiteAnalisarAutorizacoesSupervisionadas, " +
                "T1.Operador_cpfOperadorRenave, T1.Operador_idnUtilizaRenave)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Operador_id, \r\n" +
                "            T.nome AS Operador_nome, \r\n" +
                "            T.idParceiroVendedor AS Operador_idParceiroVendedor, \r\n" +
                "            T.idEmitente AS Operador_idEmitente, \r\n" +
                "            T.apelido AS Operador_apelido, \r\n" +
                "            T.senha AS Operador_senha, \r\n" +
                "            T.idnBaixa AS Operador_idnBaixa, \r\n" +
                "            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, \r\n" +
                "            T.idnAdministrador AS Operador_idnAdministrador, \r\n" +
                "            T.idnPermiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, \r\n" +
                "            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, \r\n" +
                "            T.idOperadorCaixa AS Operador_idOperadorCaixa, \r\n" +
                "            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador, \r\n" +
                "            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, \r\n" +
                "            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, \r\n" +
                "            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, \r\n" +
                "            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, \r\n" +
                "            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, \r\n" +
                "            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, \r\n" +
                "            T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, \r\n" +
                "            T.idGrupoOperador AS Operador_idGrupoOperador, \r\n" +
                "            T.idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, \r\n" +
                "            T.idsOperacoesAutorizadas AS Operador_idsOperacoesAutorizadas, \r\n" +
                "            T.idnUtilizarCaixaProprio AS Operador_idnUtilizarCaixaProprio, \r\n" +
                "            T.email AS Operador_email, \r\n" +
                "            T.idnPermiteAnalisarAutorizacoesSupervisionadas AS Operador_idnPermiteAnalisarAutorizacoesSupervisionadas, \r\n" +
                "            T.cpfOperadorRenave AS Operador_cpfOperadorRenave, \r\n" +
                "            T.idnUtilizaRenave AS Operador_idnUtilizaRenave, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.Operador AS T\r\n" +
                "    ) AS T1");

            // The key must be the container-qualified store set name
            // ZalroLixModelStoreContainer.Operador, matching the store type the query constructs.
            // The pair carries no other link between the query and its set. There is no WHERE
            // clause, so each Operador entity yields a store row whatever its idnBaixa value. The
            // inner SELECT has 29 columns, the 28 prefixed columns plus _from0, for the 28
            // constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Operador", cqlBuilder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the Cliche store set, a projection of ZalroLixEntities.Cliche with
        /// no filter and no join. Every Cliche entity, including those whose idnInativo is set,
        /// maps to one store row. idParceiro is carried as a plain value. The query is returned as
        /// a single literal, like the other short views in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // The seven constructor arguments must follow the ZalroLixModel.Store.Cliche
            // property order, and the key must match the store set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cliche", "\r\n    SELECT VALUE -- Constructing Cliche\r\n        [ZalroLixModel.Store.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cliche_id, \r\n            T.descricao AS Cliche_descricao, \r\n            T.idParceiro AS Cliche_idParceiro, \r\n            T.localizacao AS Cliche_localizacao, \r\n            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, \r\n            T.observacao AS Cliche_observacao, \r\n            T.idnInativo AS Cliche_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Cliche AS T\r\n    ) AS T1");
        }
    }
}
