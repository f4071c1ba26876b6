/*
 * Supplies Entity Framework with ready-made mapping views as pairs whose key names an entity set
 * in the ZalroLixEntities container and whose value is an Entity SQL query over the matching table
 * in ZalroLixModelStoreContainer. Every GetView method follows one shape. An inner SELECT reads
 * each store column of table T and renames it with the entity name as prefix, adding a constant
 * _from0 column. An outer SELECT VALUE passes the renamed columns of T1 to the ZalroLixModel type
 * constructor. The methods share no state and can be called in any order; being private, they are
 * reached only from within this partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Text;
    
    /// <summary>
    /// Represents the view container for EntitySetBase objects which are not costom defined.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view for the Boleto entity set: each column of the Boleto table is read once,
        /// renamed to Boleto_&lt;column&gt;, and fed to the ZalroLixModel.Boleto constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView780()
        {
            // The capacity only preallocates the buffer. If the appended text is longer,
            // StringBuilder grows on its own, so a wrong number changes allocation but never the
            // returned string.
            var result = new StringBuilder(5561);
            // The text is split into fixed-size pieces with no regard for token boundaries, so one
            // identifier can straddle two Append calls, as with "T1" here and ".Boleto_id" on the
            // next line. When editing, keep the pieces in order and edit the joined text, not a
            // single piece.
            result.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Boleto](T1");
            // Entity SQL type constructors take their arguments by position, so this list must
            // follow the property order of ZalroLixModel.Boleto. For example, T1.Boleto_valor is
            // the sixth argument, after id, idConta, idParceiro, dataEmissao and dataVencimento,
            // so it fills the sixth property.
            result.Append(".Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1.B");
            result.Append("oleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieD");
            result.Append("ocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Bol");
            result.Append("eto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes, T");
            result.Append("1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobr");
            result.Append("ada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCob");
            result.Append("rado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instruca");
            result.Append("o2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T");
            result.Append("1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_");
            result.Append("idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpress");
            result.Append("aoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Bole");
            result.Append("to_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.B");
            result.Append("oleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1");
            result.Append(".Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_Administra");
            result.Append("doraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Bole");
            result.Append("to_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado,");
            result.Append(" T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Boleto_da");
            result.Append("taVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDe");
            result.Append("scontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoR");
            result.Append("emessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Boleto_url");
            // The closing parenthesis of the constructor call ends here; the CRLF is split so that
            // "\r" closes this piece and "\n" opens the next. The derived-table part that follows
            // defines every T1 name used above.
            result.Append("Pix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTipoProtestoNegativacao)\r");
            // The inner query is where each store column gets its alias: T.id becomes Boleto_id,
            // and the outer list reads it back as T1.Boleto_id. A column added on one side only
            // would leave the outer reference unresolved or the value unused.
            result.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS Boleto_id, \r\n            T.idC");
            result.Append("onta AS Boleto_idConta, \r\n            T.idParceiro AS Boleto_idParceiro, \r\n     ");
            result.Append("       T.dataEmissao AS Boleto_dataEmissao, \r\n            T.dataVencimento AS Bo");
            result.Append("leto_dataVencimento, \r\n            T.valor AS Boleto_valor, \r\n            T.noss");
            result.Append("oNumero AS Boleto_nossoNumero, \r\n            T.especieDocumento AS Boleto_especi");
            result.Append("eDocumento, \r\n            T.carteira AS Boleto_carteira, \r\n            T.valorTa");
            result.Append("rifa AS Boleto_valorTarifa, \r\n            T.percMulta AS Boleto_percMulta, \r\n   ");
            result.Append("         T.moraDiaria AS Boleto_moraDiaria, \r\n            T.idnRegistrado AS Bol");
            result.Append("eto_idnRegistrado, \r\n            T.lote AS Boleto_lote, \r\n            T.instruco");
            result.Append("es AS Boleto_instrucoes, \r\n            T.numeroDocumento AS Boleto_numeroDocumen");
            result.Append("to, \r\n            T.dataProcessamento AS Boleto_dataProcessamento, \r\n           ");
            result.Append(" T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n            T.valorMultaCo");
            result.Append("brada AS Boleto_valorMultaCobrada, \r\n            T.valorJuroCobrado AS Boleto_va");
            result.Append("lorJuroCobrado, \r\n            T.valorCobrado AS Boleto_valorCobrado, \r\n         ");
            result.Append("   T.valorDescontoConcedido AS Boleto_valorDescontoConcedido, \r\n            T.in");
            result.Append("strucao1 AS Boleto_instrucao1, \r\n            T.instrucao2 AS Boleto_instrucao2, ");
            result.Append("\r\n            T.dataProtesto AS Boleto_dataProtesto, \r\n            T.diasProtest");
            result.Append("o AS Boleto_diasProtesto, \r\n            T.idBoletoRemessa AS Boleto_idBoletoReme");
            result.Append("ssa, \r\n            T.parcela AS Boleto_parcela, \r\n            T.dataCredito AS B");
            result.Append("oleto_dataCredito, \r\n            T.idOperadorGeracao AS Boleto_idOperadorGeracao");
            result.Append(", \r\n            T.idnBaixado AS Boleto_idnBaixado, \r\n            T.dataBaixa AS ");
            result.Append("Boleto_dataBaixa, \r\n            T.layoutImpressao AS Boleto_layoutImpressao, \r\n ");
            result.Append("           T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto, \r\n            T.re");
            result.Append("sultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n            T.mensagemStatu");
            result.Append("sEnvio AS Boleto_mensagemStatusEnvio, \r\n            T.codigoTransacao AS Boleto_");
            result.Append("codigoTransacao, \r\n            T.dataGeracaoOnline AS Boleto_dataGeracaoOnline, ");
            result.Append("\r\n            T.valorEmCentavos AS Boleto_valorEmCentavos, \r\n            T.statu");
            result.Append("sBoleto AS Boleto_statusBoleto, \r\n            T.codigoInternoSistema AS Boleto_c");
            result.Append("odigoInternoSistema, \r\n            T.linhaDigitavel AS Boleto_linhaDigitavel, \r\n");
            result.Append("            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBoletoPDF, \r\n         ");
            result.Append("   T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n            T.Administrado");
            result.Append("raBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r\n            T.dataNegativ");
            result.Append("ar AS Boleto_dataNegativar, \r\n            T.idParceiroAvalista AS Boleto_idParce");
            result.Append("iroAvalista, \r\n            T.idnProtestado AS Boleto_idnProtestado, \r\n          ");
            result.Append("  T.idnNegativado AS Boleto_idnNegativado, \r\n            T.dataProtestadoOuNegat");
            result.Append("ivado AS Boleto_dataProtestadoOuNegativado, \r\n            T.valorDescontoOrdemBa");
            result.Append("nco AS Boleto_valorDescontoOrdemBanco, \r\n            T.valorJurosOrdemBanco AS B");
            result.Append("oleto_valorJurosOrdemBanco, \r\n            T.dataVencimentoFaturaParcela AS Bolet");
            result.Append("o_dataVencimentoFaturaParcela, \r\n            T.nossoNumeroCompleto AS Boleto_nos");
            result.Append("soNumeroCompleto, \r\n            T.dataLimiteDescontoConcedido AS Boleto_dataLimi");
            result.Append("teDescontoConcedido, \r\n            T.idnAplicarDescontoConcedido AS Boleto_idnAp");
            result.Append("licarDescontoConcedido, \r\n            T.idnRegistradoRemessaApiWS AS Boleto_idnR");
            result.Append("egistradoRemessaApiWS, \r\n            T.indBoletoMetodoOrigem AS Boleto_indBoleto");
            result.Append("MetodoOrigem, \r\n            T.qrCodeEMV AS Boleto_qrCodeEMV, \r\n            T.url");
            result.Append("Pix AS Boleto_urlPix, \r\n            T.nossoNumeroCorrespondente AS Boleto_nossoN");
            result.Append("umeroCorrespondente, \r\n            T.indTipoProtestoNegativacao AS Boleto_indTip");
            // _from0 is a constant true column that the outer constructor never reads. It is
            // emitted alongside the data columns and kept in the same position in every view of
            // this file.
            result.Append("oProtestoNegativacao, \r\n            True AS _from0\r\n        FROM ZalroLixMod");
            // T1 names the derived table; the outer SELECT VALUE resolves all its T1.<alias>
            // references through this alias.
            result.Append("elStoreContainer.Boleto AS T\r\n    ) AS T1");
            // The key is the entity set as addressed through the ZalroLixEntities container, and
            // the value is the assembled query text. Boleto in the key, the type and the store
            // table name the same entity, so a rename must change all three.
            return new KeyValuePair<string, string>("ZalroLixEntities.Boleto", result.ToString());
        }
        
        /// <summary>
        /// Builds the view for the Conta entity set the same way as GetView780, with the Conta_
        /// prefix and the ZalroLixModel.Conta constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView781()
        {
            // As with the Boleto view, this number only sizes the initial buffer and has no effect
            // on the text produced.
            var result = new StringBuilder(6502);
            // Pieces again cut through identifiers, here splitting "T1.C" from "onta_id", so edits
            // must be made on the joined text.
            result.Append("\r\n    SELECT VALUE -- Constructing Conta\r\n        [ZalroLixModel.Conta](T1.C");
            // The argument order is positional against ZalroLixModel.Conta. Conta_numeroConta is
            // the second argument because T.numeroConta is the second column the inner query
            // renames, and the two lists must stay aligned.
            result.Append("onta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nome");
            result.Append("Cedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1");
            result.Append(".Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_ace");
            result.Append("ite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogrado");
            result.Append("uroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bair");
            result.Append("roCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMult");
            result.Append("a, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.");
            result.Append("Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_m");
            result.Append("odalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.C");
            result.Append("onta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCo");
            result.Append("rrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T");
            result.Append("1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa");
            result.Append(", T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRe");
            result.Append("gistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrime");
            result.Append("iroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOn");
            result.Append("line, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDe");
            result.Append("scontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegr");
            result.Append("acaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemess");
            result.Append("a, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespon");
            result.Append("dente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.C");
            result.Append("onta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecip");
            result.Append("acao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clien");
            result.Append("tSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta_tipoC");
            result.Append("arteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numeroContra");
            // The closing ")" of the constructor sits before the CRLF, and the derived table opens
            // in this same piece. Conta_diasBaixa is last in both the constructor list and the
            // inner SELECT, which keeps the two lists the same length and order.
            result.Append("toOperacao, T1.Conta_diasBaixa)\r\n    FROM (\r\n        SELECT \r\n            T.id A");
            // Each inner line reads a store column of T and gives it the alias that the outer
            // constructor list uses, for example T.numeroConta AS Conta_numeroConta.
            result.Append("S Conta_id, \r\n            T.numeroConta AS Conta_numeroConta, \r\n            T.ag");
            result.Append("encia AS Conta_agencia, \r\n            T.idBanco AS Conta_idBanco, \r\n            ");
            result.Append("T.nomeCedente AS Conta_nomeCedente, \r\n            T.cpfCnpjCedente AS Conta_cpfC");
            result.Append("npjCedente, \r\n            T.descricao AS Conta_descricao, \r\n            T.codigo");
            result.Append("Cedente AS Conta_codigoCedente, \r\n            T.codigoCedenteDV AS Conta_codigoC");
            result.Append("edenteDV, \r\n            T.numeroContaDV AS Conta_numeroContaDV, \r\n            T.");
            result.Append("agenciaDV AS Conta_agenciaDV, \r\n            T.aceite AS Conta_aceite, \r\n        ");
            result.Append("    T.numeroConvenio AS Conta_numeroConvenio, \r\n            T.logradouroCedente ");
            result.Append("AS Conta_logradouroCedente, \r\n            T.numeroLogradouroCedente AS Conta_num");
            result.Append("eroLogradouroCedente, \r\n            T.idCidadeCedente AS Conta_idCidadeCedente, ");
            result.Append("\r\n            T.complementoCedente AS Conta_complementoCedente, \r\n            T.");
            result.Append("bairroCedente AS Conta_bairroCedente, \r\n            T.cepCedente AS Conta_cepCed");
            result.Append("ente, \r\n            T.diasProtesto AS Conta_diasProtesto, \r\n            T.diasCa");
            result.Append("renciaMulta AS Conta_diasCarenciaMulta, \r\n            T.percTaxaMulta AS Conta_p");
            result.Append("ercTaxaMulta, \r\n            T.percJurosMensais AS Conta_percJurosMensais, \r\n    ");
            result.Append("        T.tarifaBoleto AS Conta_tarifaBoleto, \r\n            T.carteira AS Conta_");
            result.Append("carteira, \r\n            T.especieDocumento AS Conta_especieDocumento, \r\n        ");
            result.Append("    T.sequenciaRemessa AS Conta_sequenciaRemessa, \r\n            T.modalidade AS ");
            result.Append("Conta_modalidade, \r\n            T.instrucoesBoleto AS Conta_instrucoesBoleto, \r\n");
            result.Append("            T.layoutBoleto AS Conta_layoutBoleto, \r\n            T.cnab AS Conta_");
            result.Append("cnab, \r\n            T.codigoTransmissao AS Conta_codigoTransmissao, \r\n          ");
            result.Append("  T.instrucao1 AS Conta_instrucao1, \r\n            T.instrucao2 AS Conta_instruca");
            result.Append("o2, \r\n            T.idnCorrespondenteSicoob AS Conta_idnCorrespondenteSicoob, \r\n");
            result.Append("            T.nomeSacadorAvalista AS Conta_nomeSacadorAvalista, \r\n            T.");
            result.Append("numeroContaRemessa AS Conta_numeroContaRemessa, \r\n            T.numeroContaDVRem");
            result.Append("essa AS Conta_numeroContaDVRemessa, \r\n            T.agenciaRemessa AS Conta_agen");
            result.Append("ciaRemessa, \r\n            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, \r\n      ");
            result.Append("      T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, \r\n            T.codi");
            result.Append("goCedenteDVRemessa AS Conta_codigoCedenteDVRemessa, \r\n            T.idnRegistrad");
            result.Append("o AS Conta_idnRegistrado, \r\n            T.idnUtilizarPadraoSicobCaixa AS Conta_i");
            result.Append("dnUtilizarPadraoSicobCaixa, \r\n            T.idnProtestarApenasPrimeiroBoleto AS ");
            result.Append("Conta_idnProtestarApenasPrimeiroBoleto, \r\n            T.AdministradoraBoletoOnli");
            result.Append("ne AS Conta_AdministradoraBoletoOnline, \r\n            T.chaveIntegracaoBoletoOnl");
            result.Append("ine AS Conta_chaveIntegracaoBoletoOnline, \r\n            T.maximoDiasPagamentoPer");
            result.Append("mitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVencimento, \r\n    ");
            result.Append("        T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipado, \r\n");
            result.Append("            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfigurada");
            result.Append("Painel, \r\n            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegracaoBole");
            result.Append("toOnline, \r\n            T.nossoNumero AS Conta_nossoNumero, \r\n            T.idnU");
            result.Append("tilizarACBrLibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, \r\n      ");
            result.Append("      T.indProtestarNegativar AS Conta_indProtestarNegativar, \r\n            T.id");
            result.Append("nInativo AS Conta_idnInativo, \r\n            T.numeroCorrespondente AS Conta_nume");
            result.Append("roCorrespondente, \r\n            T.localPagamento AS Conta_localPagamento, \r\n    ");
            result.Append("        T.idnNaoLancarTarifasLeituraRetorno AS Conta_idnNaoLancarTarifasLeituraR");
            result.Append("etorno, \r\n            T.idParceiroBanco AS Conta_idParceiroBanco, \r\n            ");
            result.Append("T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS Conta_qtdeDiasPrazoLi");
            result.Append("miteAntesVencimentoDescontoAntecipacao, \r\n            T.usabilidade AS Conta_usa");
            result.Append("bilidade, \r\n            T.ambiente AS Conta_ambiente, \r\n            T.clientID A");
            result.Append("S Conta_clientID, \r\n            T.clientSecret AS Conta_clientSecret, \r\n        ");
            result.Append("    T.keyUser AS Conta_keyUser, \r\n            T.scope AS Conta_scope, \r\n        ");
            result.Append("    T.tipoCobranca AS Conta_tipoCobranca, \r\n            T.tipoCarteira AS Conta_");
            result.Append("tipoCarteira, \r\n            T.caracteristicaTitulo AS Conta_caracteristicaTitulo");
            result.Append(", \r\n            T.chavePix AS Conta_chavePix, \r\n            T.numeroContratoOper");
            result.Append("acao AS Conta_numeroContratoOperacao, \r\n            T.diasBaixa AS Conta_diasBai");
            // The constant _from0 column closes the inner SELECT here too, and the FROM names the
            // Conta table in the store container, split mid-word as "C" plus "onta".
            result.Append("xa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.C");
            result.Append("onta AS T\r\n    ) AS T1");
            // The key matches the entity set name, and the value is the concatenated view text.
            return new KeyValuePair<string, string>("ZalroLixEntities.Conta", result.ToString());
        }
        
        /// <summary>
        /// Builds the MovimentoContaFlex view. The whole query is one string literal, but it has
        /// the same two-level shape as the StringBuilder views.
        /// </summary>
        private KeyValuePair<string, string> GetView782()
        {
            // There are twelve constructor arguments: id, idFilial, idVendedor, idPedido,
            // valorFlex, idnCancelado, motivoCancelamento, dataHora, idnAjuste, idOperadorAjuste,
            // idNotaFiscal and motivoAjuste, in that order. Each matches one aliased column of the
            // inner SELECT, and _from0 is projected but not passed.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlex AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the MovimentoContaFlexItens view from a single literal, pairing the entity set
        /// key with its Entity SQL text.
        /// </summary>
        private KeyValuePair<string, string> GetView783()
        {
            // The eight arguments run from id to valorFlexTotal in the same order as the inner
            // aliases. Entity SQL binds them by position, so swapping two lines in one list but
            // not the other would put values into the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the OperadorSessao view, the smallest in this class, with four data columns.
        /// </summary>
        private KeyValuePair<string, string> GetView784()
        {
            // The constructor receives id, idOperador, dataLogin and dataLogout in that order,
            // each read from the inner alias of the same column. The constant _from0 column is
            // again left out of the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_idOperador, \r\n            T.dataLogin AS OperadorSessao_dataLogin, \r\n            T.dataLogout AS OperadorSessao_dataLogout, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorSessao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the OrdemServicoServicoIntervalo view; every alias carries the full entity name
        /// as its prefix, for example OrdemServicoServicoIntervalo_id.
        /// </summary>
        private KeyValuePair<string, string> GetView785()
        {
            // There are five arguments in positional order: id, idOrdemServicoServico,
            // dataHoraInicioIntervalo, dataHoraTerminoIntervalo and observacao. The inner SELECT
            // renames the same five columns in the same order before adding _from0.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Operador view with the StringBuilder approach used for the Boleto and Conta
        /// views, with the Operador_ prefix and the ZalroLixModel.Operador constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView786()
        {
            // The value only presizes the buffer; the returned text is set entirely by the Append
            // calls that follow.
            var result = new StringBuilder(3082);
            // The split falls inside the type name: "[ZalroLixModel.Operador" ends this piece and
            // "]" starts the next. Only the joined text forms a valid constructor expression.
            result.Append("\r\n    SELECT VALUE -- Constructing Operador\r\n        [ZalroLixModel.Operador");
            // The constructor arguments are positional against ZalroLixModel.Operador and start
            // with Operador_id and Operador_nome, matching T.id and T.nome, the first two columns
            // renamed in the inner query.
            result.Append("](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_");
            result.Append("idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Ope");
            result.Append("rador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrab");
            result.Append("alharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedore");
            result.Append("s, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador");
            result.Append(", T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermi");
            result.Append("teCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Ope");
            result.Append("rador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEd");
            result.Append("itarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, T");
            result.Append("1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T");
            result.Append("1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizadas, T1");
            // Operador_email is the last constructor argument. The outer list closes here and the
            // inner SELECT begins, its keyword split across two pieces as "SELEC" and "T".
            result.Append(".Operador_idnUtilizarCaixaProprio, T1.Operador_email)\r\n    FROM (\r\n        SELEC");
            result.Append("T \r\n            T.id AS Operador_id, \r\n            T.nome AS Operador_nome, \r\n  ");
            result.Append("          T.idParceiroVendedor AS Operador_idParceiroVendedor, \r\n            T.i");
            result.Append("dEmitente AS Operador_idEmitente, \r\n            T.apelido AS Operador_apelido, \r");
            result.Append("\n            T.senha AS Operador_senha, \r\n            T.idnBaixa AS Operador_idn");
            result.Append("Baixa, \r\n            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, \r\n        ");
            result.Append("    T.idnAdministrador AS Operador_idnAdministrador, \r\n            T.idnPermiteT");
            result.Append("rabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, \r\n    ");
            result.Append("        T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteV");
            result.Append("isualizarMovimentosOutrosVendedores, \r\n            T.idOperadorCaixa AS Operador");
            result.Append("_idOperadorCaixa, \r\n            T.idnNaoPermiteLogarCaixaOutroOperador AS Operad");
            result.Append("or_idnNaoPermiteLogarCaixaOutroOperador, \r\n            T.idnPermiteVisualizarApe");
            result.Append("nasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, ");
            result.Append("\r\n            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovim");
            result.Append("entos, \r\n            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPer");
            result.Append("miteAbrirTelasComRestricaoAcesso, \r\n            T.idnNaoPermiteEditarMovimentosO");
            result.Append("utrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, \r\n   ");
            result.Append("         T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNa");
            result.Append("oPermiteEditarCadastroClientesOutrosVendedores, \r\n            T.idnPermiteAltera");
            result.Append("rLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, \r\n            T.idnNaoPermi");
            result.Append("teEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, \r\n");
            result.Append("            T.idGrupoOperador AS Operador_idGrupoOperador, \r\n            T.idnPe");
            result.Append("rmiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, \r\n            ");
            result.Append("T.idsOperacoesAutorizadas AS Operador_idsOperacoesAutorizadas, \r\n            T.i");
            result.Append("dnUtilizarCaixaProprio AS Operador_idnUtilizarCaixaProprio, \r\n            T.emai");
            // As in the other views, _from0 follows the last data column, and the FROM clause then
            // names the Operador table in the store container, split as "ZalroLixMode" plus
            // "lStoreContainer".
            result.Append("l AS Operador_email, \r\n            True AS _from0\r\n        FROM ZalroLixMode");
            result.Append("lStoreContainer.Operador AS T\r\n    ) AS T1");
            // The key names the Operador entity set in ZalroLixEntities, and the value is the
            // assembled query.
            return new KeyValuePair<string, string>("ZalroLixEntities.Operador", result.ToString());
        }
        
        /// <summary>
        /// Builds the Cliche view from a single literal. It follows the same pattern as the other
        /// views: the store columns are renamed and then passed to the model constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView787()
        {
            // There are seven arguments in order: id, descricao, idParceiro, localizacao,
            // idnPropriedadeCliente, observacao and idnInativo. Each one comes from the inner
            // alias of the same Cliche column, and _from0 is projected but not used.
            return new KeyValuePair<string, string>("ZalroLixEntities.Cliche", "\r\n    SELECT VALUE -- Constructing Cliche\r\n        [ZalroLixModel.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cliche_id, \r\n            T.descricao AS Cliche_descricao, \r\n            T.idParceiro AS Cliche_idParceiro, \r\n            T.localizacao AS Cliche_localizacao, \r\n            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, \r\n            T.observacao AS Cliche_observacao, \r\n            T.idnInativo AS Cliche_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cliche AS T\r\n    ) AS T1");
        }
    }
}
