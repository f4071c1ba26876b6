/*
 * Supplies Entity Framework with ready-made query views. Each private method pairs an entity set
 * name with the Entity SQL text that builds that set's entities from the rows of one store table.
 * Every query has two levels. An inner SELECT renames each column of the store table T to a
 * TypeName_column alias and adds a constant _from0 column. An outer SELECT VALUE passes those
 * aliases, in order, to the entity type's constructor. The methods share no state and can be
 * called in any order, and each call returns a newly built pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Helper class containing pre-generated views for a given extent, populated by an external tool
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the Boleto entity set. The key is the set name qualified by its
        /// container, and the value is the query that builds ZalroLixModel.Boleto instances from
        /// the store Boleto table. Both names must match the model exactly for the view to be tied
        /// to the right set.
        /// </summary>
        private KeyValuePair<string, string> GetView806()
        {
            // 5644 is only the builder's starting capacity. If the appended text runs longer,
            // StringBuilder grows on its own, so a wrong number costs a reallocation and never
            // changes the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5644);
            // The literals joined with + are one compile-time constant, so this Append adds a
            // single string. The constructor argument list must name the aliases in the order of
            // the Boleto type's properties. For example, T1.Boleto_valor is the sixth argument
            // because valor is the sixth property. Swapping two arguments of the same type would
            // silently fill the wrong property. This chunk ends at "T." with the column name still
            // to come.
            builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Boleto](T1" +
                    ".Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1.B" +
                    "oleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieD" +
                    "ocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Bol" +
                    "eto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes, T" +
                    "1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobr" +
                    "ada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCob" +
                    "rado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instruca" +
                    "o2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T" +
                    "1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_" +
                    "idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpress" +
                    "aoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Bole" +
                    "to_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.B" +
                    "oleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1" +
                    ".Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_Administra" +
                    "doraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Bole" +
                    "to_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado," +
                    " T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Boleto_da" +
                    "taVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDe" +
                    "scontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoR" +
                    "emessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Boleto_url" +
                    "Pix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTipoProtestoNegativacao, " +
                    "T1.Boleto_idFaturaTarifa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Bole" +
                    "to_id, \r\n            T.idConta AS Boleto_idConta, \r\n            T.idParceiro AS " +
                    "Boleto_idParceiro, \r\n            T.dataEmissao AS Boleto_dataEmissao, \r\n        " +
                    "    T.dataVencimento AS Boleto_dataVencimento, \r\n            T.valor AS Boleto_v" +
                    "alor, \r\n            T.nossoNumero AS Boleto_nossoNumero, \r\n            T.especie" +
                    "Documento AS Boleto_especieDocumento, \r\n            T.carteira AS Boleto_carteir" +
                    "a, \r\n            T.valorTarifa AS Boleto_valorTarifa, \r\n            T.percMulta " +
                    "AS Boleto_percMulta, \r\n            T.moraDiaria AS Boleto_moraDiaria, \r\n        " +
                    "    T.idnRegistrado AS Boleto_idnRegistrado, \r\n            T.lote AS Boleto_lote" +
                    ", \r\n            T.instrucoes AS Boleto_instrucoes, \r\n            T.numeroDocumen" +
                    "to AS Boleto_numeroDocumento, \r\n            T.dataProcessamento AS Boleto_dataPr" +
                    "ocessamento, \r\n            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n" +
                    "            T.valorMultaCobrada AS Boleto_valorMultaCobrada, \r\n            T.val" +
                    "orJuroCobrado AS Boleto_valorJuroCobrado, \r\n            T.valorCobrado AS Boleto" +
                    "_valorCobrado, \r\n            T.valorDescontoConcedido AS Boleto_valorDescontoCon" +
                    "cedido, \r\n            T.instrucao1 AS Boleto_instrucao1, \r\n            T.instruc" +
                    "ao2 AS Boleto_instrucao2, \r\n            T.dataProtesto AS Boleto_dataProtesto, \r" +
                    "\n            T.diasProtesto AS Boleto_diasProtesto, \r\n            T.idBoletoReme" +
                    "ssa AS Boleto_idBoletoRemessa, \r\n            T.parcela AS Boleto_parcela, \r\n    " +
                    "        T.dataCredito AS Boleto_dataCredito, \r\n            T.idOperadorGeracao A" +
                    "S Boleto_idOperadorGeracao, \r\n            T.idnBaixado AS Boleto_idnBaixado, \r\n " +
                    "           T.dataBaixa AS Boleto_dataBaixa, \r\n            T.layoutImpressao AS B" +
                    "oleto_layoutImpressao, \r\n            T.urlImpressaoBoleto AS Boleto_urlImpressao" +
                    "Boleto, \r\n            T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n " +
                    "           T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n            T.");
            // This chunk completes the previous one mid-identifier: the "T." left open there joins
            // "codigoTransacao" here to form T.codigoTransacao. The two Appends must therefore
            // stay adjacent and in this order. The trailing True AS _from0 column is projected by
            // the inner query but never passed to the constructor. With a single source table it
            // is true on every row.
            builder.Append("codigoTransacao AS Boleto_codigoTransacao, \r\n            T.dataGeracaoOnline AS " +
                    "Boleto_dataGeracaoOnline, \r\n            T.valorEmCentavos AS Boleto_valorEmCenta" +
                    "vos, \r\n            T.statusBoleto AS Boleto_statusBoleto, \r\n            T.codigo" +
                    "InternoSistema AS Boleto_codigoInternoSistema, \r\n            T.linhaDigitavel AS" +
                    " Boleto_linhaDigitavel, \r\n            T.urlImpressaoBoletoPDF AS Boleto_urlImpre" +
                    "ssaoBoletoPDF, \r\n            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n" +
                    "            T.AdministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r" +
                    "\n            T.dataNegativar AS Boleto_dataNegativar, \r\n            T.idParceiro" +
                    "Avalista AS Boleto_idParceiroAvalista, \r\n            T.idnProtestado AS Boleto_i" +
                    "dnProtestado, \r\n            T.idnNegativado AS Boleto_idnNegativado, \r\n         " +
                    "   T.dataProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, \r\n        " +
                    "    T.valorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n            T" +
                    ".valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, \r\n            T.dataVencim" +
                    "entoFaturaParcela AS Boleto_dataVencimentoFaturaParcela, \r\n            T.nossoNu" +
                    "meroCompleto AS Boleto_nossoNumeroCompleto, \r\n            T.dataLimiteDescontoCo" +
                    "ncedido AS Boleto_dataLimiteDescontoConcedido, \r\n            T.idnAplicarDescont" +
                    "oConcedido AS Boleto_idnAplicarDescontoConcedido, \r\n            T.idnRegistradoR" +
                    "emessaApiWS AS Boleto_idnRegistradoRemessaApiWS, \r\n            T.indBoletoMetodo" +
                    "Origem AS Boleto_indBoletoMetodoOrigem, \r\n            T.qrCodeEMV AS Boleto_qrCo" +
                    "deEMV, \r\n            T.urlPix AS Boleto_urlPix, \r\n            T.nossoNumeroCorre" +
                    "spondente AS Boleto_nossoNumeroCorrespondente, \r\n            T.indTipoProtestoNe" +
                    "gativacao AS Boleto_indTipoProtestoNegativacao, \r\n            T.idFaturaTarifa A" +
                    "S Boleto_idFaturaTarifa, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.Boleto AS T\r\n    ) AS T1");
            // ToString joins the two appended chunks into the full query text. The key pairs that
            // text with the Boleto entity set.
            return new KeyValuePair<string, string>("ZalroLixEntities.Boleto", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the Conta entity set. It is the longest query here, so it is
        /// assembled from six appended chunks rather than one literal.
        /// </summary>
        private KeyValuePair<string, string> GetView807()
        {
            // 6610 is a starting capacity hint for the six chunks below. Text beyond it only makes
            // the builder grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6610);
            // This chunk opens the outer query and lists the first Conta constructor arguments. It
            // breaks after "T1.", which the next chunk completes as T1.Conta_carteira, so the
            // split point falls inside an identifier.
            builder.Append("\r\n    SELECT VALUE -- Constructing Conta\r\n        [ZalroLixModel.Conta](T1.C" +
                    "onta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nome" +
                    "Cedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1" +
                    ".Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_ace" +
                    "ite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogrado" +
                    "uroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bair" +
                    "roCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMult" +
                    "a, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.");
            // Finishes the constructor argument list, closes it, and opens the FROM ( subquery.
            // The argument order here, ending with T1.Conta_idnExibirBoletoAoGravar, must follow
            // the Conta type's property order, just as the aliases below must follow the store
            // columns they rename.
            builder.Append("Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_m" +
                    "odalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.C" +
                    "onta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCo" +
                    "rrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T" +
                    "1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa" +
                    ", T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRe" +
                    "gistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrime" +
                    "iroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOn" +
                    "line, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDe" +
                    "scontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegr" +
                    "acaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemess" +
                    "a, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespon" +
                    "dente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.C" +
                    "onta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecip" +
                    "acao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clien" +
                    "tSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta_tipoC" +
                    "arteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numeroContra" +
                    "toOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar)\r\n    FROM (\r\n ");
            // Starts the inner SELECT that renames store columns to Conta_ aliases. It ends at
            // "T.", which the following chunk completes as T.aceite. Reordering or dropping an
            // Append would produce a broken identifier and an unparsable query.
            builder.Append("       SELECT \r\n            T.id AS Conta_id, \r\n            T.numeroConta AS Con" +
                    "ta_numeroConta, \r\n            T.agencia AS Conta_agencia, \r\n            T.idBanc" +
                    "o AS Conta_idBanco, \r\n            T.nomeCedente AS Conta_nomeCedente, \r\n        " +
                    "    T.cpfCnpjCedente AS Conta_cpfCnpjCedente, \r\n            T.descricao AS Conta" +
                    "_descricao, \r\n            T.codigoCedente AS Conta_codigoCedente, \r\n            " +
                    "T.codigoCedenteDV AS Conta_codigoCedenteDV, \r\n            T.numeroContaDV AS Con" +
                    "ta_numeroContaDV, \r\n            T.agenciaDV AS Conta_agenciaDV, \r\n            T.");
            // Continues the alias list through the banking, fee and remittance columns. It stops
            // after "T.exibirFrasePreConfiguradaPainel " with a trailing space, and its AS clause
            // begins the next chunk. That space is what keeps the column name and AS apart.
            builder.Append("aceite AS Conta_aceite, \r\n            T.numeroConvenio AS Conta_numeroConvenio, " +
                    "\r\n            T.logradouroCedente AS Conta_logradouroCedente, \r\n            T.nu" +
                    "meroLogradouroCedente AS Conta_numeroLogradouroCedente, \r\n            T.idCidade" +
                    "Cedente AS Conta_idCidadeCedente, \r\n            T.complementoCedente AS Conta_co" +
                    "mplementoCedente, \r\n            T.bairroCedente AS Conta_bairroCedente, \r\n      " +
                    "      T.cepCedente AS Conta_cepCedente, \r\n            T.diasProtesto AS Conta_di" +
                    "asProtesto, \r\n            T.diasCarenciaMulta AS Conta_diasCarenciaMulta, \r\n    " +
                    "        T.percTaxaMulta AS Conta_percTaxaMulta, \r\n            T.percJurosMensais" +
                    " AS Conta_percJurosMensais, \r\n            T.tarifaBoleto AS Conta_tarifaBoleto, " +
                    "\r\n            T.carteira AS Conta_carteira, \r\n            T.especieDocumento AS " +
                    "Conta_especieDocumento, \r\n            T.sequenciaRemessa AS Conta_sequenciaRemes" +
                    "sa, \r\n            T.modalidade AS Conta_modalidade, \r\n            T.instrucoesBo" +
                    "leto AS Conta_instrucoesBoleto, \r\n            T.layoutBoleto AS Conta_layoutBole" +
                    "to, \r\n            T.cnab AS Conta_cnab, \r\n            T.codigoTransmissao AS Con" +
                    "ta_codigoTransmissao, \r\n            T.instrucao1 AS Conta_instrucao1, \r\n        " +
                    "    T.instrucao2 AS Conta_instrucao2, \r\n            T.idnCorrespondenteSicoob AS" +
                    " Conta_idnCorrespondenteSicoob, \r\n            T.nomeSacadorAvalista AS Conta_nom" +
                    "eSacadorAvalista, \r\n            T.numeroContaRemessa AS Conta_numeroContaRemessa" +
                    ", \r\n            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, \r\n        " +
                    "    T.agenciaRemessa AS Conta_agenciaRemessa, \r\n            T.agenciaDVRemessa A" +
                    "S Conta_agenciaDVRemessa, \r\n            T.codigoCedenteRemessa AS Conta_codigoCe" +
                    "denteRemessa, \r\n            T.codigoCedenteDVRemessa AS Conta_codigoCedenteDVRem" +
                    "essa, \r\n            T.idnRegistrado AS Conta_idnRegistrado, \r\n            T.idnU" +
                    "tilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, \r\n            T.id" +
                    "nProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, \r\n    " +
                    "        T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, \r\n    " +
                    "        T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline, \r\n  " +
                    "          T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDiasPagame" +
                    "ntoPermitidoAposVencimento, \r\n            T.percentualDescontoAntecipado AS Cont" +
                    "a_percentualDescontoAntecipado, \r\n            T.exibirFrasePreConfiguradaPainel ");
            // A short chunk covering six more aliases. It again breaks after "T.", which is
            // completed as T.numeroCorrespondente in the final chunk.
            builder.Append("AS Conta_exibirFrasePreConfiguradaPainel, \r\n            T.tokenIntegracaoBoletoO" +
                    "nline AS Conta_tokenIntegracaoBoletoOnline, \r\n            T.nossoNumero AS Conta" +
                    "_nossoNumero, \r\n            T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUtili" +
                    "zarACBrLibGeracaoRemessa, \r\n            T.indProtestarNegativar AS Conta_indProt" +
                    "estarNegativar, \r\n            T.idnInativo AS Conta_idnInativo, \r\n            T.");
            // The last chunk adds the remaining aliases, the constant _from0 column, the FROM
            // clause naming the store table read as T, and the closing ") AS T1" that the outer
            // query refers to. Every alias named in the constructor call must appear somewhere in
            // these inner chunks.
            builder.Append("numeroCorrespondente AS Conta_numeroCorrespondente, \r\n            T.localPagamen" +
                    "to AS Conta_localPagamento, \r\n            T.idnNaoLancarTarifasLeituraRetorno AS" +
                    " Conta_idnNaoLancarTarifasLeituraRetorno, \r\n            T.idParceiroBanco AS Con" +
                    "ta_idParceiroBanco, \r\n            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAn" +
                    "tecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, \r\n    " +
                    "        T.usabilidade AS Conta_usabilidade, \r\n            T.ambiente AS Conta_am" +
                    "biente, \r\n            T.clientID AS Conta_clientID, \r\n            T.clientSecret" +
                    " AS Conta_clientSecret, \r\n            T.keyUser AS Conta_keyUser, \r\n            " +
                    "T.scope AS Conta_scope, \r\n            T.tipoCobranca AS Conta_tipoCobranca, \r\n  " +
                    "          T.tipoCarteira AS Conta_tipoCarteira, \r\n            T.caracteristicaTi" +
                    "tulo AS Conta_caracteristicaTitulo, \r\n            T.chavePix AS Conta_chavePix, " +
                    "\r\n            T.numeroContratoOperacao AS Conta_numeroContratoOperacao, \r\n      " +
                    "      T.diasBaixa AS Conta_diasBaixa, \r\n            T.idnExibirBoletoAoGravar AS" +
                    " Conta_idnExibirBoletoAoGravar, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineModelStoreContainer.Conta AS T\r\n    ) AS T1");
            // ToString joins all six chunks in append order. The resulting text is paired with the
            // Conta entity set name.
            return new KeyValuePair<string, string>("ZalroLixEntities.Conta", builder.ToString());
        }
        /// <summary>
        /// Returns the view for MovimentoContaFlex. The query is short enough to be one literal, so
        /// no builder is used. As an example of the alias scheme, store column T.valorFlex becomes
        /// MovimentoContaFlex_valorFlex and is passed as the fifth constructor argument, after id,
        /// idFilial, idVendedor and idPedido.
        /// </summary>
        private KeyValuePair<string, string> GetView808()
        {
            // The twelve constructor arguments correspond one to one with the twelve renamed store
            // columns, and they appear in the same order. _from0 is the only inner column the
            // constructor does not take.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlex AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for MovimentoContaFlexItens. It reads eight store columns, including
        /// valorFlexTotal, straight from the table. The view passes the stored total through as is
        /// rather than working it out from quantidade and valorFlex.
        /// </summary>
        private KeyValuePair<string, string> GetView809()
        {
            // idMovimentoContaFlex is carried as a plain scalar argument, the second of eight. Any
            // link to a MovimentoContaFlex row rests on that stored value, not on a join in this
            // query.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OperadorSessao, the smallest query shown. It has four constructor
        /// arguments in the order id, idOperador, dataLogin, dataLogout, taken from the matching
        /// store columns.
        /// </summary>
        private KeyValuePair<string, string> GetView810()
        {
            // The query returns every row of the OperadorSessao table, because the inner SELECT
            // has no WHERE clause. Each row yields exactly one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_idOperador, \r\n            T.dataLogin AS OperadorSessao_dataLogin, \r\n            T.dataLogout AS OperadorSessao_dataLogout, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorSessao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemServicoServicoIntervalo. It passes five store columns to the
        /// constructor, including the interval's start and end date-times, in the same order they
        /// are selected.
        /// </summary>
        private KeyValuePair<string, string> GetView811()
        {
            // Like every other view here, the inner SELECT has no filter, so every row of the
            // store table becomes an entity. The constant _from0 column is selected but left out
            // of the constructor call.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the Operador entity set. The text is built from two appended
        /// chunks.
        /// </summary>
        private KeyValuePair<string, string> GetView812()
        {
            // 3262 is the starting buffer size for the two Operador chunks. Exceeding it only
            // makes the builder grow, and the query text is unaffected.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3262);
            // Lists the Operador constructor arguments, mostly idn permission flags, in the order
            // of the Operador type's properties. The chunk ends with "T.id " and its trailing
            // space, and the next chunk begins with "AS Operador_id". Keeping those Appends
            // adjacent and in order is what forms the first inner alias.
            builder.Append("\r\n    SELECT VALUE -- Constructing Operador\r\n        [ZalroLixModel.Operador" +
                    "](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_" +
                    "idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Ope" +
                    "rador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrab" +
                    "alharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedore" +
                    "s, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador" +
                    ", T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermi" +
                    "teCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Ope" +
                    "rador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEd" +
                    "itarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, T" +
                    "1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T" +
                    "1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizadas, T1" +
                    ".Operador_idnUtilizarCaixaProprio, T1.Operador_email, T1.Operador_idnPermiteAnal" +
                    "isarAutorizacoesSupervisionadas)\r\n    FROM (\r\n        SELECT \r\n            T.id ");
            // Renames each Operador store column, including idsOperacoesAutorizadas, email and
            // senha, to its Operador_ alias. It then adds _from0 and closes the subquery as T1.
            // Each alias used by the constructor above must appear here with the same spelling.
            builder.Append("AS Operador_id, \r\n            T.nome AS Operador_nome, \r\n            T.idParceir" +
                    "oVendedor AS Operador_idParceiroVendedor, \r\n            T.idEmitente AS Operador" +
                    "_idEmitente, \r\n            T.apelido AS Operador_apelido, \r\n            T.senha " +
                    "AS Operador_senha, \r\n            T.idnBaixa AS Operador_idnBaixa, \r\n            " +
                    "T.idnOperadorCaixa AS Operador_idnOperadorCaixa, \r\n            T.idnAdministrado" +
                    "r AS Operador_idnAdministrador, \r\n            T.idnPermiteTrabalharComOutrasFili" +
                    "ais AS Operador_idnPermiteTrabalharComOutrasFiliais, \r\n            T.idnPermiteV" +
                    "isualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOu" +
                    "trosVendedores, \r\n            T.idOperadorCaixa AS Operador_idOperadorCaixa, \r\n " +
                    "           T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogar" +
                    "CaixaOutroOperador, \r\n            T.idnPermiteVisualizarApenasClientesDoVendedor" +
                    " AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, \r\n            T.idnPe" +
                    "rmiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, \r\n            " +
                    "T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRest" +
                    "ricaoAcesso, \r\n            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Op" +
                    "erador_idnNaoPermiteEditarMovimentosOutrosVendedores, \r\n            T.idnNaoPerm" +
                    "iteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastr" +
                    "oClientesOutrosVendedores, \r\n            T.idnPermiteAlterarLayoutGrid AS Operad" +
                    "or_idnPermiteAlterarLayoutGrid, \r\n            T.idnNaoPermiteEditarOSOutrosOpera" +
                    "dores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, \r\n            T.idGrupo" +
                    "Operador AS Operador_idGrupoOperador, \r\n            T.idnPermiteEditarImpostosNo" +
                    "ta AS Operador_idnPermiteEditarImpostosNota, \r\n            T.idsOperacoesAutoriz" +
                    "adas AS Operador_idsOperacoesAutorizadas, \r\n            T.idnUtilizarCaixaPropri" +
                    "o AS Operador_idnUtilizarCaixaProprio, \r\n            T.email AS Operador_email, " +
                    "\r\n            T.idnPermiteAnalisarAutorizacoesSupervisionadas AS Operador_idnPer" +
                    "miteAnalisarAutorizacoesSupervisionadas, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.Operador AS T\r\n    ) AS T1");
            // ToString joins the two chunks. The key ties the query to the Operador entity set.
            return new KeyValuePair<string, string>("ZalroLixEntities.Operador", builder.ToString());
        }
        /// <summary>
        /// Returns the view for Cliche. A single literal holds the whole query, and its seven
        /// constructor arguments run from id through idnInativo. Each one is the store column of
        /// the same name, renamed with the Cliche_ prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView813()
        {
            // The key must match the Cliche entity set name exactly. The constructor arguments
            // must stay in the same order as the Cliche type's properties, or the wrong values end
            // up in the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.Cliche", "\r\n    SELECT VALUE -- Constructing Cliche\r\n        [ZalroLixModel.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cliche_id, \r\n            T.descricao AS Cliche_descricao, \r\n            T.idParceiro AS Cliche_idParceiro, \r\n            T.localizacao AS Cliche_localizacao, \r\n            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, \r\n            T.observacao AS Cliche_observacao, \r\n            T.idnInativo AS Cliche_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cliche AS T\r\n    ) AS T1");
        }
    }
}
