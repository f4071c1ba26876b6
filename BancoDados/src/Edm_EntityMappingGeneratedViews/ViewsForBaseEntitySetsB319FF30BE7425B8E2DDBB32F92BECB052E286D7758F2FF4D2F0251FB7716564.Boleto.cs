/*
 * Supplies prebuilt Entity SQL query views that map store tables to the model's entity sets, so
 * the Entity Framework can use these texts instead of building the views at run time. Each private
 * GetView method returns one pair: the key is the container-qualified entity set name and the
 * value is the query text. The methods share no state, so they can be called in any order. Every
 * view reads all columns of one store table with no filter, aliases each column in an inner
 * SELECT, and passes the aliases by position to the entity type's constructor in an outer SELECT
 * VALUE.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view for the Boleto entity set. Because the query has no WHERE clause, each
        /// row of the store Boleto table becomes exactly one Boleto entity, and an empty table
        /// gives an empty set. Column values, nulls included, pass through unchanged because no
        /// expression is applied to them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView797()
        {
            // The capacity only presizes the buffer for the appends below. If the text grows past
            // it, StringBuilder enlarges itself, so a wrong figure costs speed, not correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5644);
            // The leading CRLF and indentation only format the text. The text after -- is an
            // Entity SQL comment that the parser skips, so it has no effect on the view. The
            // bracketed name is the conceptual type being constructed, and its arguments are bound
            // by position, not by alias name.
            builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Boleto](T1");
            // The chunks split the text at arbitrary points, even inside identifiers: this line
            // ends with "T1.B" and the next begins "oleto_dataVencimento". Any edit must be made
            // on the joined text, not on one chunk alone. Argument order must follow the entity's
            // property order. Tracing one value, T.valor is aliased Boleto_valor below and arrives
            // as the sixth argument, after id, idConta, idParceiro, dataEmissao and
            // dataVencimento.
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
            // The outer argument list ends here and the inner projection begins. Every alias read
            // above must be produced below with the same spelling, so renaming a property means
            // changing both the inner AS clause and the outer T1 reference.
            builder.Append("T1.Boleto_idFaturaTarifa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Bole");
            builder.Append("to_id, \r\n            T.idConta AS Boleto_idConta, \r\n            T.idParceiro AS ");
            builder.Append("Boleto_idParceiro, \r\n            T.dataEmissao AS Boleto_dataEmissao, \r\n        ");
            builder.Append("    T.dataVencimento AS Boleto_dataVencimento, \r\n            T.valor AS Boleto_v");
            builder.Append("alor, \r\n            T.nossoNumero AS Boleto_nossoNumero, \r\n            T.especie");
            builder.Append("Documento AS Boleto_especieDocumento, \r\n            T.carteira AS Boleto_carteir");
            builder.Append("a, \r\n            T.valorTarifa AS Boleto_valorTarifa, \r\n            T.percMulta ");
            builder.Append("AS Boleto_percMulta, \r\n            T.moraDiaria AS Boleto_moraDiaria, \r\n        ");
            builder.Append("    T.idnRegistrado AS Boleto_idnRegistrado, \r\n            T.lote AS Boleto_lote");
            builder.Append(", \r\n            T.instrucoes AS Boleto_instrucoes, \r\n            T.numeroDocumen");
            builder.Append("to AS Boleto_numeroDocumento, \r\n            T.dataProcessamento AS Boleto_dataPr");
            builder.Append("ocessamento, \r\n            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n");
            builder.Append("            T.valorMultaCobrada AS Boleto_valorMultaCobrada, \r\n            T.val");
            builder.Append("orJuroCobrado AS Boleto_valorJuroCobrado, \r\n            T.valorCobrado AS Boleto");
            builder.Append("_valorCobrado, \r\n            T.valorDescontoConcedido AS Boleto_valorDescontoCon");
            builder.Append("cedido, \r\n            T.instrucao1 AS Boleto_instrucao1, \r\n            T.instruc");
            builder.Append("ao2 AS Boleto_instrucao2, \r\n            T.dataProtesto AS Boleto_dataProtesto, \r");
            builder.Append("\n            T.diasProtesto AS Boleto_diasProtesto, \r\n            T.idBoletoReme");
            builder.Append("ssa AS Boleto_idBoletoRemessa, \r\n            T.parcela AS Boleto_parcela, \r\n    ");
            builder.Append("        T.dataCredito AS Boleto_dataCredito, \r\n            T.idOperadorGeracao A");
            builder.Append("S Boleto_idOperadorGeracao, \r\n            T.idnBaixado AS Boleto_idnBaixado, \r\n ");
            builder.Append("           T.dataBaixa AS Boleto_dataBaixa, \r\n            T.layoutImpressao AS B");
            builder.Append("oleto_layoutImpressao, \r\n            T.urlImpressaoBoleto AS Boleto_urlImpressao");
            builder.Append("Boleto, \r\n            T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n ");
            builder.Append("           T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n            T.");
            builder.Append("codigoTransacao AS Boleto_codigoTransacao, \r\n            T.dataGeracaoOnline AS ");
            builder.Append("Boleto_dataGeracaoOnline, \r\n            T.valorEmCentavos AS Boleto_valorEmCenta");
            builder.Append("vos, \r\n            T.statusBoleto AS Boleto_statusBoleto, \r\n            T.codigo");
            builder.Append("InternoSistema AS Boleto_codigoInternoSistema, \r\n            T.linhaDigitavel AS");
            builder.Append(" Boleto_linhaDigitavel, \r\n            T.urlImpressaoBoletoPDF AS Boleto_urlImpre");
            builder.Append("ssaoBoletoPDF, \r\n            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n");
            builder.Append("            T.AdministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r");
            builder.Append("\n            T.dataNegativar AS Boleto_dataNegativar, \r\n            T.idParceiro");
            builder.Append("Avalista AS Boleto_idParceiroAvalista, \r\n            T.idnProtestado AS Boleto_i");
            builder.Append("dnProtestado, \r\n            T.idnNegativado AS Boleto_idnNegativado, \r\n         ");
            builder.Append("   T.dataProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, \r\n        ");
            builder.Append("    T.valorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n            T");
            builder.Append(".valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, \r\n            T.dataVencim");
            builder.Append("entoFaturaParcela AS Boleto_dataVencimentoFaturaParcela, \r\n            T.nossoNu");
            builder.Append("meroCompleto AS Boleto_nossoNumeroCompleto, \r\n            T.dataLimiteDescontoCo");
            builder.Append("ncedido AS Boleto_dataLimiteDescontoConcedido, \r\n            T.idnAplicarDescont");
            builder.Append("oConcedido AS Boleto_idnAplicarDescontoConcedido, \r\n            T.idnRegistradoR");
            builder.Append("emessaApiWS AS Boleto_idnRegistradoRemessaApiWS, \r\n            T.indBoletoMetodo");
            builder.Append("Origem AS Boleto_indBoletoMetodoOrigem, \r\n            T.qrCodeEMV AS Boleto_qrCo");
            builder.Append("deEMV, \r\n            T.urlPix AS Boleto_urlPix, \r\n            T.nossoNumeroCorre");
            builder.Append("spondente AS Boleto_nossoNumeroCorrespondente, \r\n            T.indTipoProtestoNe");
            builder.Append("gativacao AS Boleto_indTipoProtestoNegativacao, \r\n            T.idFaturaTarifa A");
            // The constant True column is produced once for every row of the single source table.
            // FROM names the store-side container and table, so this side of the mapping follows
            // the database schema, while the constructor above follows the conceptual model.
            builder.Append("S Boleto_idFaturaTarifa, \r\n            True AS _from0\r\n        FROM ZalroLix");
            builder.Append("ModelStoreContainer.Boleto AS T\r\n    ) AS T1");
            // The key must equal the entity container name, a dot, and the entity set name, so it
            // can match the set the view belongs to. The value is the whole query joined from the
            // chunks above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Boleto", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the Conta entity set in the same shape as the Boleto view: a full
        /// read of the store Conta table with one entity per row. It is the longest text among
        /// these methods, which is why it is assembled in chunks instead of as a single literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView798()
        {
            // Presizes the builder for the Conta query text. As with the Boleto view, a text
            // longer than this only makes the builder grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6610);
            // The Conta constructor takes its arguments in model property order, starting with
            // Conta_id. A column added to the Conta table is not seen by the model until it
            // appears both in this list and in the inner projection.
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
            // The constructor ends with Conta_idnExibirBoletoAoGravar, and the inner SELECT that
            // supplies every T1 alias above starts on the same chunk. Line breaks in the generated
            // text are not aligned with clause boundaries.
            builder.Append("toOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar)\r\n    FROM (\r\n ");
            builder.Append("       SELECT \r\n            T.id AS Conta_id, \r\n            T.numeroConta AS Con");
            builder.Append("ta_numeroConta, \r\n            T.agencia AS Conta_agencia, \r\n            T.idBanc");
            builder.Append("o AS Conta_idBanco, \r\n            T.nomeCedente AS Conta_nomeCedente, \r\n        ");
            builder.Append("    T.cpfCnpjCedente AS Conta_cpfCnpjCedente, \r\n            T.descricao AS Conta");
            builder.Append("_descricao, \r\n            T.codigoCedente AS Conta_codigoCedente, \r\n            ");
            builder.Append("T.codigoCedenteDV AS Conta_codigoCedenteDV, \r\n            T.numeroContaDV AS Con");
            builder.Append("ta_numeroContaDV, \r\n            T.agenciaDV AS Conta_agenciaDV, \r\n            T.");
            builder.Append("aceite AS Conta_aceite, \r\n            T.numeroConvenio AS Conta_numeroConvenio, ");
            builder.Append("\r\n            T.logradouroCedente AS Conta_logradouroCedente, \r\n            T.nu");
            builder.Append("meroLogradouroCedente AS Conta_numeroLogradouroCedente, \r\n            T.idCidade");
            builder.Append("Cedente AS Conta_idCidadeCedente, \r\n            T.complementoCedente AS Conta_co");
            builder.Append("mplementoCedente, \r\n            T.bairroCedente AS Conta_bairroCedente, \r\n      ");
            builder.Append("      T.cepCedente AS Conta_cepCedente, \r\n            T.diasProtesto AS Conta_di");
            builder.Append("asProtesto, \r\n            T.diasCarenciaMulta AS Conta_diasCarenciaMulta, \r\n    ");
            builder.Append("        T.percTaxaMulta AS Conta_percTaxaMulta, \r\n            T.percJurosMensais");
            builder.Append(" AS Conta_percJurosMensais, \r\n            T.tarifaBoleto AS Conta_tarifaBoleto, ");
            builder.Append("\r\n            T.carteira AS Conta_carteira, \r\n            T.especieDocumento AS ");
            builder.Append("Conta_especieDocumento, \r\n            T.sequenciaRemessa AS Conta_sequenciaRemes");
            builder.Append("sa, \r\n            T.modalidade AS Conta_modalidade, \r\n            T.instrucoesBo");
            builder.Append("leto AS Conta_instrucoesBoleto, \r\n            T.layoutBoleto AS Conta_layoutBole");
            builder.Append("to, \r\n            T.cnab AS Conta_cnab, \r\n            T.codigoTransmissao AS Con");
            builder.Append("ta_codigoTransmissao, \r\n            T.instrucao1 AS Conta_instrucao1, \r\n        ");
            builder.Append("    T.instrucao2 AS Conta_instrucao2, \r\n            T.idnCorrespondenteSicoob AS");
            builder.Append(" Conta_idnCorrespondenteSicoob, \r\n            T.nomeSacadorAvalista AS Conta_nom");
            builder.Append("eSacadorAvalista, \r\n            T.numeroContaRemessa AS Conta_numeroContaRemessa");
            builder.Append(", \r\n            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, \r\n        ");
            builder.Append("    T.agenciaRemessa AS Conta_agenciaRemessa, \r\n            T.agenciaDVRemessa A");
            builder.Append("S Conta_agenciaDVRemessa, \r\n            T.codigoCedenteRemessa AS Conta_codigoCe");
            builder.Append("denteRemessa, \r\n            T.codigoCedenteDVRemessa AS Conta_codigoCedenteDVRem");
            builder.Append("essa, \r\n            T.idnRegistrado AS Conta_idnRegistrado, \r\n            T.idnU");
            builder.Append("tilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, \r\n            T.id");
            builder.Append("nProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, \r\n    ");
            builder.Append("        T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, \r\n    ");
            builder.Append("        T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline, \r\n  ");
            builder.Append("          T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDiasPagame");
            builder.Append("ntoPermitidoAposVencimento, \r\n            T.percentualDescontoAntecipado AS Cont");
            builder.Append("a_percentualDescontoAntecipado, \r\n            T.exibirFrasePreConfiguradaPainel ");
            builder.Append("AS Conta_exibirFrasePreConfiguradaPainel, \r\n            T.tokenIntegracaoBoletoO");
            builder.Append("nline AS Conta_tokenIntegracaoBoletoOnline, \r\n            T.nossoNumero AS Conta");
            builder.Append("_nossoNumero, \r\n            T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUtili");
            builder.Append("zarACBrLibGeracaoRemessa, \r\n            T.indProtestarNegativar AS Conta_indProt");
            builder.Append("estarNegativar, \r\n            T.idnInativo AS Conta_idnInativo, \r\n            T.");
            builder.Append("numeroCorrespondente AS Conta_numeroCorrespondente, \r\n            T.localPagamen");
            builder.Append("to AS Conta_localPagamento, \r\n            T.idnNaoLancarTarifasLeituraRetorno AS");
            builder.Append(" Conta_idnNaoLancarTarifasLeituraRetorno, \r\n            T.idParceiroBanco AS Con");
            builder.Append("ta_idParceiroBanco, \r\n            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAn");
            builder.Append("tecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, \r\n    ");
            builder.Append("        T.usabilidade AS Conta_usabilidade, \r\n            T.ambiente AS Conta_am");
            builder.Append("biente, \r\n            T.clientID AS Conta_clientID, \r\n            T.clientSecret");
            builder.Append(" AS Conta_clientSecret, \r\n            T.keyUser AS Conta_keyUser, \r\n            ");
            builder.Append("T.scope AS Conta_scope, \r\n            T.tipoCobranca AS Conta_tipoCobranca, \r\n  ");
            builder.Append("          T.tipoCarteira AS Conta_tipoCarteira, \r\n            T.caracteristicaTi");
            builder.Append("tulo AS Conta_caracteristicaTitulo, \r\n            T.chavePix AS Conta_chavePix, ");
            builder.Append("\r\n            T.numeroContratoOperacao AS Conta_numeroContratoOperacao, \r\n      ");
            builder.Append("      T.diasBaixa AS Conta_diasBaixa, \r\n            T.idnExibirBoletoAoGravar AS");
            // The last mapped column, idnExibirBoletoAoGravar, is followed by the constant True
            // column and the FROM clause. This chunk also splits the store container name across
            // lines, so searching the source for it as a single token will not find this line.
            builder.Append(" Conta_idnExibirBoletoAoGravar, \r\n            True AS _from0\r\n        FROM ZalroLix");
            builder.Append("ModelStoreContainer.Conta AS T\r\n    ) AS T1");
            // Pairs the assembled Conta query with its entity set key. The key's prefix names the
            // container that holds the Boleto set, so both views belong to the same container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Conta", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for MovimentoContaFlex as one literal, since the text is short enough to
        /// need no builder. Twelve columns, from id to motivoAjuste, are read from the store table
        /// and passed in that order to the constructor, one entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView799()
        {
            // Each inner alias has the form TypeName_column, for example T.valorFlex AS
            // MovimentoContaFlex_valorFlex. The outer list reads these aliases back through T1 in
            // the same order, so the fifth constructor argument is valorFlex.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlex AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for MovimentoContaFlexItens, whose rows carry idMovimentoContaFlex as a
        /// plain scalar. This view only copies that column into the entity and performs no join to
        /// the parent set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView800()
        {
            // Eight columns map one-to-one onto the constructor: id, idMovimentoContaFlex,
            // idPedidoProduto, valorTabelado, valorAplicado, valorFlex, quantidade and
            // valorFlexTotal. The query only reads valorFlexTotal as stored and does not compute
            // it from the other columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for OperadorSessao, the smallest view here, with four columns: id,
        /// idOperador, dataLogin and dataLogout.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView801()
        {
            // dataLogout is read like every other column, so a row whose store value is null
            // produces an entity with a null value rather than being filtered out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_idOperador, \r\n            T.dataLogin AS OperadorSessao_dataLogin, \r\n            T.dataLogout AS OperadorSessao_dataLogout, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorSessao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for OrdemServicoServicoIntervalo from five store columns. The key and
        /// the constructed type use the same name, as in each of the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView802()
        {
            // The start and end timestamps are copied as they are. The view neither orders nor
            // checks them, so an interval whose end precedes its start still loads unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the Operador entity set. It uses a builder like the Boleto and Conta
        /// views, because its query text is too long for one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView803()
        {
            // Presizes the builder for the Operador text. As in the other builder-based views,
            // going past this capacity only enlarges the builder.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3262);
            // The type name is split across chunks: "[ZalroLixModel.Operador" ends this line and
            // "](" begins the next. The argument list that follows runs from Operador_id to
            // Operador_idnPermiteAnalisarAutorizacoesSupervisionadas, in model property order.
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
            // The closing parenthesis of the constructor and the opening of the inner SELECT share
            // this chunk. Each alias from here down must keep matching a T1 reference above.
            builder.Append("isarAutorizacoesSupervisionadas)\r\n    FROM (\r\n        SELECT \r\n            T.id ");
            builder.Append("AS Operador_id, \r\n            T.nome AS Operador_nome, \r\n            T.idParceir");
            builder.Append("oVendedor AS Operador_idParceiroVendedor, \r\n            T.idEmitente AS Operador");
            builder.Append("_idEmitente, \r\n            T.apelido AS Operador_apelido, \r\n            T.senha ");
            builder.Append("AS Operador_senha, \r\n            T.idnBaixa AS Operador_idnBaixa, \r\n            ");
            builder.Append("T.idnOperadorCaixa AS Operador_idnOperadorCaixa, \r\n            T.idnAdministrado");
            builder.Append("r AS Operador_idnAdministrador, \r\n            T.idnPermiteTrabalharComOutrasFili");
            builder.Append("ais AS Operador_idnPermiteTrabalharComOutrasFiliais, \r\n            T.idnPermiteV");
            builder.Append("isualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOu");
            builder.Append("trosVendedores, \r\n            T.idOperadorCaixa AS Operador_idOperadorCaixa, \r\n ");
            builder.Append("           T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogar");
            builder.Append("CaixaOutroOperador, \r\n            T.idnPermiteVisualizarApenasClientesDoVendedor");
            builder.Append(" AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, \r\n            T.idnPe");
            builder.Append("rmiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, \r\n            ");
            builder.Append("T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRest");
            builder.Append("ricaoAcesso, \r\n            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Op");
            builder.Append("erador_idnNaoPermiteEditarMovimentosOutrosVendedores, \r\n            T.idnNaoPerm");
            builder.Append("iteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastr");
            builder.Append("oClientesOutrosVendedores, \r\n            T.idnPermiteAlterarLayoutGrid AS Operad");
            builder.Append("or_idnPermiteAlterarLayoutGrid, \r\n            T.idnNaoPermiteEditarOSOutrosOpera");
            builder.Append("dores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, \r\n            T.idGrupo");
            builder.Append("Operador AS Operador_idGrupoOperador, \r\n            T.idnPermiteEditarImpostosNo");
            builder.Append("ta AS Operador_idnPermiteEditarImpostosNota, \r\n            T.idsOperacoesAutoriz");
            builder.Append("adas AS Operador_idsOperacoesAutorizadas, \r\n            T.idnUtilizarCaixaPropri");
            builder.Append("o AS Operador_idnUtilizarCaixaProprio, \r\n            T.email AS Operador_email, ");
            builder.Append("\r\n            T.idnPermiteAnalisarAutorizacoesSupervisionadas AS Operador_idnPer");
            builder.Append("miteAnalisarAutorizacoesSupervisionadas, \r\n            True AS _from0\r\n        F");
            // The FROM keyword is split between chunks, "F" and "ROM", so the query text is only
            // valid after every Append has run.
            builder.Append("ROM ZalroLixModelStoreContainer.Operador AS T\r\n    ) AS T1");
            // Returns the Operador set key with the joined text. This method builds a new builder
            // each time it runs and keeps nothing between calls.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Operador", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the Cliche entity set as a single literal, mapping seven store
        /// columns in order. idParceiro and idnInativo are read as plain values, so no join or
        /// filter on them takes place in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView804()
        {
            // Cliche_idnInativo is the last constructor argument and the last aliased column. A
            // row whose idnInativo value is set is still returned, because the query has no WHERE
            // clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cliche", "\r\n    SELECT VALUE -- Constructing Cliche\r\n        [ZalroLixModel.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cliche_id, \r\n            T.descricao AS Cliche_descricao, \r\n            T.idParceiro AS Cliche_idParceiro, \r\n            T.localizacao AS Cliche_localizacao, \r\n            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, \r\n            T.observacao AS Cliche_observacao, \r\n            T.idnInativo AS Cliche_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cliche AS T\r\n    ) AS T1");
        }
    }
}
