/*
 * Gives Entity Framework the mapping views for seven entity sets: each private GetViewNNN method
 * returns a pair whose key names an entity set in the ZalroLixEntities container and whose value
 * is an Entity SQL query that builds instances of the matching ZalroLixModel type from the
 * like-named table in ZalroLixModelStoreContainer. Every query here has the same two-level shape:
 * an inner SELECT reads the table as T and renames each column with a TypeName_ prefix, and an
 * outer SELECT VALUE passes those renamed columns, in a fixed order, to the type's constructor.
 * The methods read no fields and share no state, so they can be called in any order and any number
 * of times, each call building a fresh string. The larger views are assembled with a StringBuilder
 * and the smaller ones are a single literal; both forms produce the same kind of text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.Utils;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Edm = global::System.Data.Entity.Core.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the Boleto entity set: a straight one-table projection with no
        /// filter, join or condition, so every row of the store table Boleto becomes one
        /// ZalroLixModel.Boleto value and every one of its 68 columns maps to a property of the
        /// same name.
        /// </summary>
        private KeyValuePair<string, string> GetView847()
        {
            // The capacity only presizes the buffer; if the appended text is longer the builder
            // grows on its own, so changing this number never changes the returned string, only
            // how many reallocations happen.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6128);
            // The query text begins with a CRLF and every appended piece but the last ends with
            // one, so the finished string keeps one clause per line; the pieces carry their own
            // spacing, and joining them without it would run keywords and identifiers together.
            builder.Append("\r\n");
            // SELECT VALUE makes the query yield the constructed entity objects themselves rather
            // than rows wrapped in a record; the text after the double dash is an Entity SQL
            // comment and is ignored when the query is parsed.
            builder.Append("    SELECT VALUE -- Constructing Boleto\r\n");
            // The constructor takes its 68 arguments by position, not by name, so their order must
            // follow the member order of ZalroLixModel.Boleto. Adding, removing or reordering a
            // column means changing this list and the inner SELECT below together; a name here
            // that no inner alias defines, or a count that differs from the type, makes the view
            // fail when it is loaded.
            builder.Append("        [ZalroLixModel.Boleto](T1.Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1.Boleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieDocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Boleto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes, T1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobrada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCobrado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instrucao2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpressaoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Boleto_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.Boleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1.Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_AdministradoraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Boleto_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado, T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Boleto_dataVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDescontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoRemessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Boleto_urlPix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTipoProtestoNegativacao, T1.Boleto_idFaturaTarifa, T1.Boleto_idnRegistrarBoletoAoGerar, T1.Boleto_idnCancelado, T1.Boleto_dataCancelamento, T1.Boleto_idOperadorCancelamento, T1.Boleto_motivoCancelamento)\r\n");
            // The outer query reads from a nested SELECT, and its result is given the alias T1 at
            // the end; every T1.Boleto_ name in the constructor above refers to a column that the
            // nested SELECT defines.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each line reads one column of the store table, aliased as T, and renames it with a
            // Boleto_ prefix; the prefixed name is the only one the outer constructor sees, so
            // renaming a store column means editing only the left side, while renaming the alias
            // means editing the constructor too.
            builder.Append("            T.id AS Boleto_id, \r\n");
            builder.Append("            T.idConta AS Boleto_idConta, \r\n");
            builder.Append("            T.idParceiro AS Boleto_idParceiro, \r\n");
            builder.Append("            T.dataEmissao AS Boleto_dataEmissao, \r\n");
            builder.Append("            T.dataVencimento AS Boleto_dataVencimento, \r\n");
            builder.Append("            T.valor AS Boleto_valor, \r\n");
            builder.Append("            T.nossoNumero AS Boleto_nossoNumero, \r\n");
            builder.Append("            T.especieDocumento AS Boleto_especieDocumento, \r\n");
            builder.Append("            T.carteira AS Boleto_carteira, \r\n");
            builder.Append("            T.valorTarifa AS Boleto_valorTarifa, \r\n");
            builder.Append("            T.percMulta AS Boleto_percMulta, \r\n");
            builder.Append("            T.moraDiaria AS Boleto_moraDiaria, \r\n");
            builder.Append("            T.idnRegistrado AS Boleto_idnRegistrado, \r\n");
            builder.Append("            T.lote AS Boleto_lote, \r\n");
            builder.Append("            T.instrucoes AS Boleto_instrucoes, \r\n");
            builder.Append("            T.numeroDocumento AS Boleto_numeroDocumento, \r\n");
            builder.Append("            T.dataProcessamento AS Boleto_dataProcessamento, \r\n");
            builder.Append("            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n");
            builder.Append("            T.valorMultaCobrada AS Boleto_valorMultaCobrada, \r\n");
            builder.Append("            T.valorJuroCobrado AS Boleto_valorJuroCobrado, \r\n");
            builder.Append("            T.valorCobrado AS Boleto_valorCobrado, \r\n");
            builder.Append("            T.valorDescontoConcedido AS Boleto_valorDescontoConcedido, \r\n");
            builder.Append("            T.instrucao1 AS Boleto_instrucao1, \r\n");
            builder.Append("            T.instrucao2 AS Boleto_instrucao2, \r\n");
            builder.Append("            T.dataProtesto AS Boleto_dataProtesto, \r\n");
            builder.Append("            T.diasProtesto AS Boleto_diasProtesto, \r\n");
            builder.Append("            T.idBoletoRemessa AS Boleto_idBoletoRemessa, \r\n");
            builder.Append("            T.parcela AS Boleto_parcela, \r\n");
            builder.Append("            T.dataCredito AS Boleto_dataCredito, \r\n");
            builder.Append("            T.idOperadorGeracao AS Boleto_idOperadorGeracao, \r\n");
            builder.Append("            T.idnBaixado AS Boleto_idnBaixado, \r\n");
            builder.Append("            T.dataBaixa AS Boleto_dataBaixa, \r\n");
            builder.Append("            T.layoutImpressao AS Boleto_layoutImpressao, \r\n");
            builder.Append("            T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto, \r\n");
            builder.Append("            T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n");
            builder.Append("            T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n");
            builder.Append("            T.codigoTransacao AS Boleto_codigoTransacao, \r\n");
            builder.Append("            T.dataGeracaoOnline AS Boleto_dataGeracaoOnline, \r\n");
            builder.Append("            T.valorEmCentavos AS Boleto_valorEmCentavos, \r\n");
            builder.Append("            T.statusBoleto AS Boleto_statusBoleto, \r\n");
            builder.Append("            T.codigoInternoSistema AS Boleto_codigoInternoSistema, \r\n");
            builder.Append("            T.linhaDigitavel AS Boleto_linhaDigitavel, \r\n");
            builder.Append("            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBoletoPDF, \r\n");
            builder.Append("            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n");
            builder.Append("            T.AdministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r\n");
            builder.Append("            T.dataNegativar AS Boleto_dataNegativar, \r\n");
            builder.Append("            T.idParceiroAvalista AS Boleto_idParceiroAvalista, \r\n");
            builder.Append("            T.idnProtestado AS Boleto_idnProtestado, \r\n");
            builder.Append("            T.idnNegativado AS Boleto_idnNegativado, \r\n");
            builder.Append("            T.dataProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, \r\n");
            builder.Append("            T.valorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n");
            builder.Append("            T.valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, \r\n");
            builder.Append("            T.dataVencimentoFaturaParcela AS Boleto_dataVencimentoFaturaParcela, \r\n");
            builder.Append("            T.nossoNumeroCompleto AS Boleto_nossoNumeroCompleto, \r\n");
            builder.Append("            T.dataLimiteDescontoConcedido AS Boleto_dataLimiteDescontoConcedido, \r\n");
            builder.Append("            T.idnAplicarDescontoConcedido AS Boleto_idnAplicarDescontoConcedido, \r\n");
            builder.Append("            T.idnRegistradoRemessaApiWS AS Boleto_idnRegistradoRemessaApiWS, \r\n");
            builder.Append("            T.indBoletoMetodoOrigem AS Boleto_indBoletoMetodoOrigem, \r\n");
            builder.Append("            T.qrCodeEMV AS Boleto_qrCodeEMV, \r\n");
            builder.Append("            T.urlPix AS Boleto_urlPix, \r\n");
            builder.Append("            T.nossoNumeroCorrespondente AS Boleto_nossoNumeroCorrespondente, \r\n");
            builder.Append("            T.indTipoProtestoNegativacao AS Boleto_indTipoProtestoNegativacao, \r\n");
            builder.Append("            T.idFaturaTarifa AS Boleto_idFaturaTarifa, \r\n");
            builder.Append("            T.idnRegistrarBoletoAoGerar AS Boleto_idnRegistrarBoletoAoGerar, \r\n");
            builder.Append("            T.idnCancelado AS Boleto_idnCancelado, \r\n");
            builder.Append("            T.dataCancelamento AS Boleto_dataCancelamento, \r\n");
            builder.Append("            T.idOperadorCancelamento AS Boleto_idOperadorCancelamento, \r\n");
            builder.Append("            T.motivoCancelamento AS Boleto_motivoCancelamento, \r\n");
            // This constant column is the last item of the select list, which is why every column
            // line before it ends with a comma; a column added after the last real column still
            // needs its trailing comma because this line follows it.
            builder.Append("            True AS _from0\r\n");
            // The source is the Boleto entity set of the store-side container; there is no WHERE
            // clause, so no row is filtered out.
            builder.Append("        FROM ZalroLixModelStoreContainer.Boleto AS T\r\n");
            // The last piece ends without a CRLF, so the returned text ends right after T1;
            // anything appended after it would need its own leading separator.
            builder.Append("    ) AS T1");
            // The key is the entity set name qualified by its container and the value is the
            // finished query; for example, asking this method for its pair yields the key
            // ZalroLixEntities.Boleto together with the 68-column query built above.
            return new KeyValuePair<string, string>("ZalroLixEntities.Boleto", builder.ToString());
        }

        /// <summary>
        /// Builds the view for the Conta entity set in the same shape as the Boleto view: every row
        /// of the store table Conta becomes one ZalroLixModel.Conta value, and all 78 columns are
        /// copied under the same names with no filter or computed value.
        /// </summary>
        private KeyValuePair<string, string> GetView848()
        {
            // As with the Boleto builder, this capacity is only a starting size and has no effect
            // on the text; the Conta query is built from more pieces because it projects 78
            // columns against the 68 of Boleto.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7129);
            builder.Append("\r\n");
            // The label after the double dash is an Entity SQL comment and does not take part in
            // matching; only the bracketed type name on the next line selects which type is
            // constructed.
            builder.Append("    SELECT VALUE -- Constructing Conta\r\n");
            // The 78 positional arguments must follow the member order of ZalroLixModel.Conta; for
            // example, T1.Conta_id is first and T1.Conta_idnUtilizarControleNossoNumero is last,
            // matching the first and last aliases of the inner SELECT, and any column added in one
            // list must go at the same place in the other.
            builder.Append("        [ZalroLixModel.Conta](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCorrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegracaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clientSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta_tipoCarteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numeroContratoOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar, T1.Conta_idCartaoProdutoLinkPagamento, T1.Conta_tipoCobrancaAPI, T1.Conta_idEmitente, T1.Conta_idnRegistrarBoletoAoGerar, T1.Conta_idnUtilizarControleNossoNumero)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each column keeps its store name on the left and gains the Conta_ prefix on the
            // right; the prefixes keep the aliases of each view in their own namespace even where
            // two tables share a column name such as diasProtesto or carteira.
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
            builder.Append("            T.tipoCobranca AS Conta_tipoCobranca, \r\n");
            builder.Append("            T.tipoCarteira AS Conta_tipoCarteira, \r\n");
            builder.Append("            T.caracteristicaTitulo AS Conta_caracteristicaTitulo, \r\n");
            builder.Append("            T.chavePix AS Conta_chavePix, \r\n");
            builder.Append("            T.numeroContratoOperacao AS Conta_numeroContratoOperacao, \r\n");
            builder.Append("            T.diasBaixa AS Conta_diasBaixa, \r\n");
            builder.Append("            T.idnExibirBoletoAoGravar AS Conta_idnExibirBoletoAoGravar, \r\n");
            builder.Append("            T.idCartaoProdutoLinkPagamento AS Conta_idCartaoProdutoLinkPagamento, \r\n");
            builder.Append("            T.tipoCobrancaAPI AS Conta_tipoCobrancaAPI, \r\n");
            builder.Append("            T.idEmitente AS Conta_idEmitente, \r\n");
            builder.Append("            T.idnRegistrarBoletoAoGerar AS Conta_idnRegistrarBoletoAoGerar, \r\n");
            builder.Append("            T.idnUtilizarControleNossoNumero AS Conta_idnUtilizarControleNossoNumero, \r\n");
            // Same closing rule as in the Boleto view: the constant column follows the last real
            // column, so every column line keeps its trailing comma.
            builder.Append("            True AS _from0\r\n");
            // The rows come from the Conta set of the store container with no WHERE clause, so
            // every stored account row is exposed.
            builder.Append("        FROM ZalroLixModelStoreContainer.Conta AS T\r\n");
            builder.Append("    ) AS T1");
            // Returns the container-qualified set name ZalroLixEntities.Conta with the assembled
            // query text, in the same key and value layout as every other method here.
            return new KeyValuePair<string, string>("ZalroLixEntities.Conta", builder.ToString());
        }

        /// <summary>
        /// Builds the view for MovimentoContaFlex as a single literal instead of a builder; the
        /// text has the same layout as the builder-made views, with CRLF line breaks and
        /// indentation inside the literal, and projects 12 columns.
        /// </summary>
        private KeyValuePair<string, string> GetView849()
        {
            // In this literal the constructor list and the inner select list each hold 12 entries
            // in matching order, from id to motivoAjuste; keeping the two lists aligned is the
            // only rule the view depends on, since there is no filter or join.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlex AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for MovimentoContaFlexItens, a one-table projection of 8 columns written
        /// as a single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView850()
        {
            // The 8 constructor arguments line up one for one with the 8 aliases of the inner
            // SELECT, from MovimentoContaFlexItens_id to MovimentoContaFlexItens_valorFlexTotal;
            // no value is computed here, so any total or amount is read exactly as stored.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for OperadorSessao, the smallest view here with 4 columns; like the
        /// others it maps every row of its store table with no condition.
        /// </summary>
        private KeyValuePair<string, string> GetView851()
        {
            // The constructor takes id, idOperador, dataLogin and dataLogout in that order; the
            // view applies no condition on these columns, so rows whose dataLogout is null in the
            // store are still returned.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_idOperador, \r\n            T.dataLogin AS OperadorSessao_dataLogin, \r\n            T.dataLogout AS OperadorSessao_dataLogout, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorSessao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for OrdemServicoServicoIntervalo, a single-literal projection of 5
        /// columns from the table of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView852()
        {
            // The 5 constructor arguments follow the same order as the inner select list, from the
            // id through the start and end date-time columns to observacao; the view does not
            // compare or check the two date-times, it only copies them.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the Operador entity set with a StringBuilder, projecting all 28
        /// columns of the store table Operador into ZalroLixModel.Operador with no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView853()
        {
            // The capacity presizes the buffer for the 28-column query and, as in the other
            // builder methods, has no effect on the returned text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3451);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing Operador\r\n");
            // The 28 positional arguments must follow the member order of ZalroLixModel.Operador,
            // from T1.Operador_id to T1.Operador_idnUtilizaRenave; the inner SELECT lists the same
            // 28 aliases in the same order.
            builder.Append("        [ZalroLixModel.Operador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrabalharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador, T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizadas, T1.Operador_idnUtilizarCaixaProprio, T1.Operador_email, T1.Operador_idnPermiteAnalisarAutorizacoesSupervisionadas, T1.Operador_cpfOperadorRenave, T1.Operador_idnUtilizaRenave)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each store column of Operador is renamed with the Operador_ prefix; this view reads
            // the columns exactly as stored and transforms none of them.
            builder.Append("            T.id AS Operador_id, \r\n");
            builder.Append("            T.nome AS Operador_nome, \r\n");
            builder.Append("            T.idParceiroVendedor AS Operador_idParceiroVendedor, \r\n");
            builder.Append("            T.idEmitente AS Operador_idEmitente, \r\n");
            builder.Append("            T.apelido AS Operador_apelido, \r\n");
            builder.Append("            T.senha AS Operador_senha, \r\n");
            builder.Append("            T.idnBaixa AS Operador_idnBaixa, \r\n");
            builder.Append("            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, \r\n");
            builder.Append("            T.idnAdministrador AS Operador_idnAdministrador, \r\n");
            builder.Append("            T.idnPermiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, \r\n");
            builder.Append("            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, \r\n");
            builder.Append("            T.idOperadorCaixa AS Operador_idOperadorCaixa, \r\n");
            builder.Append("            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador, \r\n");
            builder.Append("            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, \r\n");
            builder.Append("            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, \r\n");
            builder.Append("            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, \r\n");
            builder.Append("            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, \r\n");
            builder.Append("            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, \r\n");
            builder.Append("            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, \r\n");
            builder.Append("            T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, \r\n");
            builder.Append("            T.idGrupoOperador AS Operador_idGrupoOperador, \r\n");
            builder.Append("            T.idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, \r\n");
            builder.Append("            T.idsOperacoesAutorizadas AS Operador_idsOperacoesAutorizadas, \r\n");
            builder.Append("            T.idnUtilizarCaixaProprio AS Operador_idnUtilizarCaixaProprio, \r\n");
            builder.Append("            T.email AS Operador_email, \r\n");
            builder.Append("            T.idnPermiteAnalisarAutorizacoesSupervisionadas AS Operador_idnPermiteAnalisarAutorizacoesSupervisionadas, \r\n");
            builder.Append("            T.cpfOperadorRenave AS Operador_cpfOperadorRenave, \r\n");
            builder.Append("            T.idnUtilizaRenave AS Operador_idnUtilizaRenave, \r\n");
            // The constant column closes the select list here as well, so the column line before
            // it keeps its trailing comma.
            builder.Append("            True AS _from0\r\n");
            // The source is the Operador set of the store container; with no WHERE clause every
            // operator row is mapped, whatever its flag columns hold.
            builder.Append("        FROM ZalroLixModelStoreContainer.Operador AS T\r\n");
            builder.Append("    ) AS T1");
            // Returns the pair for ZalroLixEntities.Operador; like every method here it builds the
            // text afresh on each call and keeps nothing between calls.
            return new KeyValuePair<string, string>("ZalroLixEntities.Operador", builder.ToString());
        }
    }
}
