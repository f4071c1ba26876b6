/*
 * Supplies Entity SQL view definitions that build rows of the store entity sets in
 * ZalroLixModelStoreContainer from the matching conceptual entity sets in ZalroLixEntities, with
 * one private method per set. Each GetView method returns a pair: the key names the store entity
 * set, and the value is a query. The query's inner SELECT reads every column of the conceptual set
 * under an alias prefixed with the set name, and the outer SELECT VALUE passes those aliases to
 * the store type constructor. The methods read and write no fields, so they share no state and can
 * be called in any order. The class derives from EntityViewContainer and is declared partial, so
 * these methods sit beside the type's other members.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents the mapping and views container for Edm.EntityContainer 'ZalroLixModelStoreContainer'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view that produces ZalroLixModel.Store.Boleto rows from
        /// ZalroLixEntities.Boleto. As a worked trace, the conceptual property T.valor is aliased
        /// Boleto_valor in the inner query. In the constructor list it is the sixth argument, after
        /// id, idConta, idParceiro, dataEmissao and dataVencimento. The result depends only on the
        /// literal text, so every call returns an equal pair.
        /// </summary>
        private KeyValuePair<string, string> GetView347()
        {
            // The initial capacity of 5556 only sizes the first buffer. If the appended text is
            // longer, StringBuilder grows on its own, so changing this number affects allocation
            // and never the query that is produced.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(5556);
            // Each column is read from the conceptual entity set ZalroLixEntities.Boleto,
            // aliased with a Boleto_ prefix in the inner query, and passed positionally to the
            // store type constructor. The constructor arguments must appear in the store type's
            // property order, and every alias used there must exist in the inner SELECT, or the
            // view fails to compile when the mapper loads it.
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Store.Bole" +
                    "to](T1.Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao" +
                    ", T1.Boleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_es" +
                    "pecieDocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, " +
                    "T1.Boleto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instruc" +
                    "oes, T1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTari" +
                    "faCobrada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_va" +
                    "lorCobrado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_in" +
                    "strucao2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoReme" +
                    "ssa, T1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.B" +
                    "oleto_idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlI" +
                    "mpressaoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T" +
                    "1.Boleto_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos" +
                    ", T1.Boleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitav" +
                    "el, T1.Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_Admi" +
                    "nistradoraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T" +
                    "1.Boleto_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegat" +
                    "ivado, T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Bol" +
                    "eto_dataVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLi" +
                    "miteDescontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegis" +
                    "tradoRemessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Bole" +
                    "to_urlPix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTipoProtestoNegativ" +
                    "acao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Boleto_id, \r\n           " +
                    " T.idConta AS Boleto_idConta, \r\n            T.idParceiro AS Boleto_idParceiro, \r" +
                    "\n            T.dataEmissao AS Boleto_dataEmissao, \r\n            T.dataVencimento" +
                    " AS Boleto_dataVencimento, \r\n            T.valor AS Boleto_valor, \r\n            " +
                    "T.nossoNumero AS Boleto_nossoNumero, \r\n            T.especieDocumento AS Boleto_" +
                    "especieDocumento, \r\n            T.carteira AS Boleto_carteira, \r\n            T.v" +
                    "alorTarifa AS Boleto_valorTarifa, \r\n            T.percMulta AS Boleto_percMulta," +
                    " \r\n            T.moraDiaria AS Boleto_moraDiaria, \r\n            T.idnRegistrado " +
                    "AS Boleto_idnRegistrado, \r\n            T.lote AS Boleto_lote, \r\n            T.in" +
                    "strucoes AS Boleto_instrucoes, \r\n            T.numeroDocumento AS Boleto_numeroD" +
                    "ocumento, \r\n            T.dataProcessamento AS Boleto_dataProcessamento, \r\n     " +
                    "       T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n            T.valorM" +
                    "ultaCobrada AS Boleto_valorMultaCobrada, \r\n            T.valorJuroCobrado AS Bol" +
                    "eto_valorJuroCobrado, \r\n            T.valorCobrado AS Boleto_valorCobrado, \r\n   " +
                    "         T.valorDescontoConcedido AS Boleto_valorDescontoConcedido, \r\n          " +
                    "  T.instrucao1 AS Boleto_instrucao1, \r\n            T.instrucao2 AS Boleto_instru" +
                    "cao2, \r\n            T.dataProtesto AS Boleto_dataProtesto, \r\n            T.diasP" +
                    "rotesto AS Boleto_diasProtesto, \r\n            T.idBoletoRemessa AS Boleto_idBole" +
                    "toRemessa, \r\n            T.parcela AS Boleto_parcela, \r\n            T.dataCredit" +
                    "o AS Boleto_dataCredito, \r\n            T.idOperadorGeracao AS Boleto_idOperadorG" +
                    "eracao, \r\n            T.idnBaixado AS Boleto_idnBaixado, \r\n            T.dataBai" +
                    "xa AS Boleto_dataBaixa, \r\n            T.layoutImpressao AS Boleto_layoutImpressa" +
                    "o, \r\n            T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto, \r\n          " +
                    "  T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n            T.mensage" +
                    "mStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n            T.codigoTransacao AS B" +
                    "oleto_codigoTransacao, \r\n            T.dataGeracaoOnline AS Boleto_dataGeracaoOn" +
                    "line, \r\n            T.valorEmCentavos AS Boleto_valorEmCentavos, \r\n            T" +
                    ".statusBoleto AS Boleto_statusBoleto, \r\n            T.codigoInternoSistema AS Bo" +
                    "leto_codigoInternoSistema, \r\n            T.linhaDigitavel AS Boleto_linhaDigitav" +
                    "el, \r\n            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBoletoPDF, \r\n   " +
                    "         T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n            T.Admini" +
                    "stradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r\n            T.dataN" +
                    "egativar AS Boleto_dataNegativar, \r\n            T.idParceiroAvalista AS Boleto_i" +
                    "dParceiroAvalista, \r\n            T.idnProtestado AS Boleto_idnProtestado, \r\n    " +
                    "        T.idnNegativado AS Boleto_idnNegativado, \r\n            T.dataProtestadoO" +
                    "uNegativado AS Boleto_dataProtestadoOuNegativado, \r\n            T.valorDescontoO" +
                    "rdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n            T.valorJurosOrdemBanc" +
                    "o AS Boleto_valorJurosOrdemBanco, \r\n            T.dataVencimentoFaturaParcela AS" +
                    " Boleto_dataVencimentoFaturaParcela, \r\n            T.nossoNumeroCompleto AS Bole" +
                    "to_nossoNumeroCompleto, \r\n            T.dataLimiteDescontoConcedido AS Boleto_da" +
                    "taLimiteDescontoConcedido, \r\n            T.idnAplicarDescontoConcedido AS Boleto" +
                    "_idnAplicarDescontoConcedido, \r\n            T.idnRegistradoRemessaApiWS AS Bolet" +
                    "o_idnRegistradoRemessaApiWS, \r\n            T.indBoletoMetodoOrigem AS Boleto_ind" +
                    "BoletoMetodoOrigem, \r\n            T.qrCodeEMV AS Boleto_qrCodeEMV, \r\n           " +
                    " T.urlPix AS Boleto_urlPix, \r\n            T.nossoNumeroCorrespondente AS Boleto_" +
                    "nossoNumeroCorrespondente, \r\n            T.indTipoProtestoNegativacao AS Boleto_" +
                    "indTipoProtestoNegativacao, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.Boleto AS T\r\n    ) AS T1");
            // The key ties the query to the Boleto set in ZalroLixModelStoreContainer. It has to
            // name the same set whose type the query constructs, or the view would describe a
            // different set than the one it is filed under. ToString turns the builder into the
            // single query string stored as the value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Boleto", stringBuilder.ToString());
        }
        /// <summary>
        /// Builds the view that produces ZalroLixModel.Store.Conta rows from
        /// ZalroLixEntities.Conta. It follows the same two-level shape as the Boleto view: an inner
        /// projection that renames each column with a Conta_ prefix, and an outer constructor call
        /// that consumes those names in order.
        /// </summary>
        private KeyValuePair<string, string> GetView348()
        {
            // The capacity of 6497 is larger than Boleto's because this query text is longer. As
            // with any StringBuilder, an underestimate only costs a regrowth and never changes the
            // text returned.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(6497);
            // The text starting with "-- Constructing Conta" is an Entity SQL line comment. The
            // \r\n right after it ends that comment, so without that line break the constructor
            // call on the following line would be commented out as well. As a trace, T.agencia
            // becomes Conta_agencia and is the third constructor argument, after id and
            // numeroConta. Renaming a column means editing both its alias in the inner SELECT and
            // its entry in the argument list.
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing Conta\r\n        [ZalroLixModel.Store.Conta" +
                    "](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Cont" +
                    "a_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCeden" +
                    "te, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Con" +
                    "ta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroL" +
                    "ogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Cont" +
                    "a_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenc" +
                    "iaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBolet" +
                    "o, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.C" +
                    "onta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab" +
                    ", T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_codigoTransmissao, T1.Conta" +
                    "_idnCorrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaReme" +
                    "ssa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVR" +
                    "emessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta" +
                    "_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApena" +
                    "sPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBo" +
                    "letoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percen" +
                    "tualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_token" +
                    "IntegracaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracao" +
                    "Remessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCor" +
                    "respondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno" +
                    ", T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoA" +
                    "ntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta" +
                    "_clientSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta" +
                    "_tipoCarteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numero" +
                    "ContratoOperacao, T1.Conta_diasBaixa)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS Conta_id, \r\n            T.numeroConta AS Conta_numeroConta, \r\n          " +
                    "  T.agencia AS Conta_agencia, \r\n            T.idBanco AS Conta_idBanco, \r\n      " +
                    "      T.nomeCedente AS Conta_nomeCedente, \r\n            T.cpfCnpjCedente AS Cont" +
                    "a_cpfCnpjCedente, \r\n            T.descricao AS Conta_descricao, \r\n            T." +
                    "codigoCedente AS Conta_codigoCedente, \r\n            T.codigoCedenteDV AS Conta_c" +
                    "odigoCedenteDV, \r\n            T.numeroContaDV AS Conta_numeroContaDV, \r\n        " +
                    "    T.agenciaDV AS Conta_agenciaDV, \r\n            T.aceite AS Conta_aceite, \r\n  " +
                    "          T.numeroConvenio AS Conta_numeroConvenio, \r\n            T.logradouroCe" +
                    "dente AS Conta_logradouroCedente, \r\n            T.numeroLogradouroCedente AS Con" +
                    "ta_numeroLogradouroCedente, \r\n            T.idCidadeCedente AS Conta_idCidadeCed" +
                    "ente, \r\n            T.complementoCedente AS Conta_complementoCedente, \r\n        " +
                    "    T.bairroCedente AS Conta_bairroCedente, \r\n            T.cepCedente AS Conta_" +
                    "cepCedente, \r\n            T.diasProtesto AS Conta_diasProtesto, \r\n            T." +
                    "diasCarenciaMulta AS Conta_diasCarenciaMulta, \r\n            T.percTaxaMulta AS C" +
                    "onta_percTaxaMulta, \r\n            T.percJurosMensais AS Conta_percJurosMensais, " +
                    "\r\n            T.tarifaBoleto AS Conta_tarifaBoleto, \r\n            T.carteira AS " +
                    "Conta_carteira, \r\n            T.especieDocumento AS Conta_especieDocumento, \r\n  " +
                    "          T.sequenciaRemessa AS Conta_sequenciaRemessa, \r\n            T.modalida" +
                    "de AS Conta_modalidade, \r\n            T.instrucoesBoleto AS Conta_instrucoesBole" +
                    "to, \r\n            T.layoutBoleto AS Conta_layoutBoleto, \r\n            T.cnab AS " +
                    "Conta_cnab, \r\n            T.instrucao1 AS Conta_instrucao1, \r\n            T.inst" +
                    "rucao2 AS Conta_instrucao2, \r\n            T.codigoTransmissao AS Conta_codigoTra" +
                    "nsmissao, \r\n            T.idnCorrespondenteSicoob AS Conta_idnCorrespondenteSico" +
                    "ob, \r\n            T.nomeSacadorAvalista AS Conta_nomeSacadorAvalista, \r\n        " +
                    "    T.numeroContaRemessa AS Conta_numeroContaRemessa, \r\n            T.numeroCont" +
                    "aDVRemessa AS Conta_numeroContaDVRemessa, \r\n            T.agenciaRemessa AS Cont" +
                    "a_agenciaRemessa, \r\n            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, \r\n" +
                    "            T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, \r\n            " +
                    "T.codigoCedenteDVRemessa AS Conta_codigoCedenteDVRemessa, \r\n            T.idnReg" +
                    "istrado AS Conta_idnRegistrado, \r\n            T.idnUtilizarPadraoSicobCaixa AS C" +
                    "onta_idnUtilizarPadraoSicobCaixa, \r\n            T.idnProtestarApenasPrimeiroBole" +
                    "to AS Conta_idnProtestarApenasPrimeiroBoleto, \r\n            T.AdministradoraBole" +
                    "toOnline AS Conta_AdministradoraBoletoOnline, \r\n            T.chaveIntegracaoBol" +
                    "etoOnline AS Conta_chaveIntegracaoBoletoOnline, \r\n            T.maximoDiasPagame" +
                    "ntoPermitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVencimento, " +
                    "\r\n            T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipa" +
                    "do, \r\n            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfi" +
                    "guradaPainel, \r\n            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegrac" +
                    "aoBoletoOnline, \r\n            T.nossoNumero AS Conta_nossoNumero, \r\n            " +
                    "T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, \r\n" +
                    "            T.indProtestarNegativar AS Conta_indProtestarNegativar, \r\n          " +
                    "  T.idnInativo AS Conta_idnInativo, \r\n            T.numeroCorrespondente AS Cont" +
                    "a_numeroCorrespondente, \r\n            T.localPagamento AS Conta_localPagamento, " +
                    "\r\n            T.idnNaoLancarTarifasLeituraRetorno AS Conta_idnNaoLancarTarifasLe" +
                    "ituraRetorno, \r\n            T.idParceiroBanco AS Conta_idParceiroBanco, \r\n      " +
                    "      T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS Conta_qtdeDiasP" +
                    "razoLimiteAntesVencimentoDescontoAntecipacao, \r\n            T.usabilidade AS Con" +
                    "ta_usabilidade, \r\n            T.ambiente AS Conta_ambiente, \r\n            T.clie" +
                    "ntID AS Conta_clientID, \r\n            T.clientSecret AS Conta_clientSecret, \r\n  " +
                    "          T.keyUser AS Conta_keyUser, \r\n            T.scope AS Conta_scope, \r\n  " +
                    "          T.tipoCobranca AS Conta_tipoCobranca, \r\n            T.tipoCarteira AS " +
                    "Conta_tipoCarteira, \r\n            T.caracteristicaTitulo AS Conta_caracteristica" +
                    "Titulo, \r\n            T.chavePix AS Conta_chavePix, \r\n            T.numeroContra" +
                    "toOperacao AS Conta_numeroContratoOperacao, \r\n            T.diasBaixa AS Conta_d" +
                    "iasBaixa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Conta " +
                    "AS T\r\n    ) AS T1");
            // Pairs the text with the Conta store set name. Each method shown here uses a
            // different key, so every view is stored under its own set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Conta", stringBuilder.ToString());
        }
        /// <summary>
        /// Builds the view for the MovimentoContaFlex store set. Unlike the Boleto, Conta and
        /// Operador views, it hands a constant string straight to the pair without a StringBuilder.
        /// Either way the value is one complete query string.
        /// </summary>
        private KeyValuePair<string, string> GetView349()
        {
            // The pieces joined by + are all constants, so they fold into one literal at compile
            // time and a split in the middle of a word, as in "M" + "ovimentoContaFlex", has no
            // effect. The constructor takes 12 arguments. For example, T.valorFlex is aliased
            // MovimentoContaFlex_valorFlex and lands fifth, after id, idFilial, idVendedor and
            // idPedido.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.Store.M" +
                    "ovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1." +
                    "MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoConta" +
                    "Flex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivo" +
                    "Cancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T" +
                    "1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.Mo" +
                    "vimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilia" +
                    "l, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T." +
                    "idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoC" +
                    "ontaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancela" +
                    "do, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, " +
                    "\r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjus" +
                    "te AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoC" +
                    "ontaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNo" +
                    "taFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixEntities.MovimentoContaFlex AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the MovimentoContaFlexItens store set from the conceptual set of the
        /// same name, again as a single constant string.
        /// </summary>
        private KeyValuePair<string, string> GetView350()
        {
            // The constructor receives 8 aliased columns in this order: id, idMovimentoContaFlex,
            // idPedidoProduto, valorTabelado, valorAplicado, valorFlex, quantidade and
            // valorFlexTotal. T.quantidade, for instance, becomes
            // MovimentoContaFlexItens_quantidade and is the seventh argument. Adding a column to
            // the store type means adding both an alias line in the inner SELECT and an argument
            // here at the matching position.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.Store.M" +
                    "ovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens" +
                    "_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoC" +
                    "ontaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.Moviment" +
                    "oContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexI" +
                    "tens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoC" +
                    "ontaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_i" +
                    "dMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPe" +
                    "didoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelad" +
                    "o, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n     " +
                    "       T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade " +
                    "AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS Moviment" +
                    "oContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the OperadorSessao store set. With only 4 columns it is the shortest
        /// query in this group.
        /// </summary>
        private KeyValuePair<string, string> GetView351()
        {
            // Trace of the full mapping: T.id, T.idOperador, T.dataLogin and T.dataLogout become
            // OperadorSessao_id, _idOperador, _dataLogin and _dataLogout. Those four aliases are
            // passed, in that order, to the ZalroLixModel.Store.OperadorSessao constructor. The
            // outer query reads only through the alias T1, so the inner subquery must keep the
            // name T1 that the arguments refer to.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.Store.O" +
                    "peradorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSe" +
                    "ssao_dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_i" +
                    "dOperador, \r\n            T.dataLogin AS OperadorSessao_dataLogin, \r\n            T" +
                    ".dataLogout AS OperadorSessao_dataLogout, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixEntities.OperadorSessao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the OrdemServicoServicoIntervalo store set, returned as a single
        /// constant string like the other short views.
        /// </summary>
        private KeyValuePair<string, string> GetView352()
        {
            // The constructor takes 5 arguments: id, idOrdemServicoServico,
            // dataHoraInicioIntervalo, dataHoraTerminoIntervalo and observacao. Each is read
            // through its OrdemServicoServicoIntervalo_ alias. For example,
            // T.dataHoraTerminoIntervalo is the fourth argument. Each alias joins the set name and
            // the column name with an underscore, so a renamed column changes both halves of the
            // pair that must stay in step.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.Store.O" +
                    "rdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServico" +
                    "ServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHora" +
                    "InicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.Ord" +
                    "emServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServico AS" +
                    " OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHoraInici" +
                    "oIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n            " +
                    "T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoInterva" +
                    "lo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoServicoInte" +
                    "rvalo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Operador store set from ZalroLixEntities.Operador. Its query
        /// text is assembled from two Append calls on one builder rather than one, and the pieces
        /// only form valid Entity SQL once both have been appended.
        /// </summary>
        private KeyValuePair<string, string> GetView353()
        {
            // Reserves 3077 characters for the two appended pieces together. A larger total would
            // simply make the builder grow.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(3077);
            // The first piece holds the whole constructor argument list and the inner SELECT up to
            // the alias Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, ending with its
            // trailing comma. That comma is what separates it from the next alias, which opens the
            // second piece. As a trace, T.nome becomes Operador_nome and is the second constructor
            // argument, right after Operador_id.
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing Operador\r\n        [ZalroLixModel.Store.Op" +
                    "erador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Ope" +
                    "rador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, " +
                    "T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermi" +
                    "teTrabalharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVen" +
                    "dedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOp" +
                    "erador, T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_id" +
                    "nPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, " +
                    "T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPer" +
                    "miteEditarCadastroClientesOutrosVendedores, T1.Operador_idnNaoPermiteEditarOSOut" +
                    "rosOperadores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idGrupoOpera" +
                    "dor, T1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizad" +
                    "as, T1.Operador_idnUtilizarCaixaProprio, T1.Operador_email)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS Operador_id, \r\n            T.nome AS Operador_nome" +
                    ", \r\n            T.idParceiroVendedor AS Operador_idParceiroVendedor, \r\n         " +
                    "   T.idEmitente AS Operador_idEmitente, \r\n            T.apelido AS Operador_apel" +
                    "ido, \r\n            T.senha AS Operador_senha, \r\n            T.idnBaixa AS Operad" +
                    "or_idnBaixa, \r\n            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, \r\n  " +
                    "          T.idnAdministrador AS Operador_idnAdministrador, \r\n            T.idnPe" +
                    "rmiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, " +
                    "\r\n            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPe" +
                    "rmiteVisualizarMovimentosOutrosVendedores, \r\n            T.idOperadorCaixa AS Op" +
                    "erador_idOperadorCaixa, \r\n            T.idnNaoPermiteLogarCaixaOutroOperador AS " +
                    "Operador_idnNaoPermiteLogarCaixaOutroOperador, \r\n            T.idnPermiteVisuali" +
                    "zarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVend" +
                    "edor, \r\n            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancela" +
                    "rMovimentos, \r\n            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_" +
                    "idnPermiteAbrirTelasComRestricaoAcesso, \r\n            T.idnNaoPermiteEditarMovim" +
                    "entosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores,");
            // The second piece continues the inner SELECT from where the first stopped and closes
            // the subquery as T1. It must be appended after the first, because reversing the two
            // calls would put the FROM clause before half of the select list and produce text that
            // cannot be parsed. The last constructor argument, Operador_email, is defined here, so
            // the argument list in the first piece depends on an alias that only appears in this
            // one.
            stringBuilder.Append(" \r\n            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador" +
                    "_idnNaoPermiteEditarCadastroClientesOutrosVendedores, \r\n            T.idnNaoPerm" +
                    "iteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, \r" +
                    "\n            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGr" +
                    "id, \r\n            T.idGrupoOperador AS Operador_idGrupoOperador, \r\n            T" +
                    ".idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, \r\n      " +
                    "      T.idsOperacoesAutorizadas AS Operador_idsOperacoesAutorizadas, \r\n         " +
                    "   T.idnUtilizarCaixaProprio AS Operador_idnUtilizarCaixaProprio, \r\n            " +
                    "T.email AS Operador_email, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.Operador AS T\r\n    ) AS T1");
            // Pairs the joined text with the Operador store set name. ToString is called only
            // after both appends, so the value holds the complete query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Operador", stringBuilder.ToString());
        }
        /// <summary>
        /// Builds the view for the Cliche store set, returning a single constant string without a
        /// builder.
        /// </summary>
        private KeyValuePair<string, string> GetView354()
        {
            // The constructor takes 7 aliased columns: id, descricao, idParceiro, localizacao,
            // idnPropriedadeCliente, observacao and idnInativo. For example, T.idnInativo becomes
            // Cliche_idnInativo and is the seventh and last argument. As in every view here, the
            // inner SELECT reads from the conceptual set ZalroLixEntities.Cliche, while the outer
            // constructor names the store type ZalroLixModel.Store.Cliche. The view therefore
            // turns conceptual rows into store rows, and the key's container name has to match
            // that store side.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cliche", "\r\n    SELECT VALUE -- Constructing Cliche\r\n        [ZalroLixModel.Store.Cliche](T1.Clich" +
                    "e_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche" +
                    "_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS Cliche_id, \r\n            T.descricao AS Cli" +
                    "che_descricao, \r\n            T.idParceiro AS Cliche_idParceiro, \r\n            T" +
                    ".localizacao AS Cliche_localizacao, \r\n            T.idnPropriedadeCliente AS Cliche" +
                    "_idnPropriedadeCliente, \r\n            T.observacao AS Cliche_observacao, \r\n        " +
                    "    T.idnInativo AS Cliche_idnInativo, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixEntities.Cliche AS T\r\n    ) AS T1");
        }
    }
}
