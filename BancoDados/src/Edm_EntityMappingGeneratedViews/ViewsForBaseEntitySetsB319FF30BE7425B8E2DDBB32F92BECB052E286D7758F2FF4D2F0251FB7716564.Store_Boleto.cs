/*
 * Supplies Entity SQL mapping views for eight store tables, as part of a partial
 * EntityViewContainer class in the Entity Framework mapping layer. Each private GetView method
 * stands alone. It returns a key that names a store entity set and a query text that reads a
 * conceptual entity set and builds one store row per entity, copying each property into the column
 * of the same name. The methods share no state and need no call order. Longer queries are built
 * piece by piece in a StringBuilder and shorter ones are returned as one literal, but both forms
 * end as a plain string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Returns the mapping view for the Boleto store table. The value is Entity SQL that reads
        /// every entity in ZalroLixEntities.Boleto and builds one
        /// ZalroLixModel.Store.Boleto row from its properties. It copies each property to one
        /// column, with no filter, join or conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView346()
        {
            // The capacity only sets the starting buffer size. If the appended text is longer, the
            // builder grows, so a wrong number changes allocation but never the query text.
            StringBuilder builder = new StringBuilder(5639);
            // The \r\n after "-- Constructing Boleto" matters because an Entity SQL comment runs
            // to the end of its line. Without that line break, the constructor and the whole FROM
            // clause would become comment text. This piece also stops mid-word: "Store.Bole" here
            // and "to]" on the next line join into the type name, so any edit must keep
            // neighbouring pieces joining exactly.
            builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Store.Bole");
            // The store type constructor takes its arguments by position, not by name. The T1
            // columns from here to the closing parenthesis must therefore follow the member order
            // of the Boleto store type; swapping two of them would write values into the wrong
            // columns.
            builder.Append("to](T1.Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao");
            builder.Append(", T1.Boleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_es");
            builder.Append("pecieDocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, ");
            builder.Append("T1.Boleto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instruc");
            builder.Append("oes, T1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTari");
            builder.Append("faCobrada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_va");
            builder.Append("lorCobrado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_in");
            builder.Append("strucao2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoReme");
            builder.Append("ssa, T1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.B");
            builder.Append("oleto_idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlI");
            // Pieces split references as well as words. This one ends with "T" and the next starts
            // with "1.", which together make T1.Boleto_codigoTransacao. Inserting or trimming a
            // character at a boundary breaks the reference.
            builder.Append("mpressaoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T");
            // Boleto_valor and Boleto_valorEmCentavos are separate columns, each filled from its
            // own property. Nothing here relates one to the other.
            builder.Append("1.Boleto_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos");
            builder.Append(", T1.Boleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitav");
            builder.Append("el, T1.Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_Admi");
            builder.Append("nistradoraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T");
            builder.Append("1.Boleto_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegat");
            builder.Append("ivado, T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Bol");
            builder.Append("eto_dataVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLi");
            builder.Append("miteDescontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegis");
            builder.Append("tradoRemessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Bole");
            builder.Append("to_urlPix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTipoProtestoNegativ");
            // The outer argument list closes here and the inner SELECT begins. The inner query
            // gives each entity property T.x the alias Boleto_x, and the outer list reads exactly
            // those aliases through T1. Renaming a column therefore means changing both the alias
            // below and the argument above.
            builder.Append("acao, T1.Boleto_idFaturaTarifa)\r\n    FROM (\r\n        SELECT \r\n            T.id A");
            builder.Append("S Boleto_id, \r\n            T.idConta AS Boleto_idConta, \r\n            T.idParcei");
            builder.Append("ro AS Boleto_idParceiro, \r\n            T.dataEmissao AS Boleto_dataEmissao, \r\n  ");
            builder.Append("          T.dataVencimento AS Boleto_dataVencimento, \r\n            T.valor AS Bo");
            builder.Append("leto_valor, \r\n            T.nossoNumero AS Boleto_nossoNumero, \r\n            T.e");
            builder.Append("specieDocumento AS Boleto_especieDocumento, \r\n            T.carteira AS Boleto_c");
            builder.Append("arteira, \r\n            T.valorTarifa AS Boleto_valorTarifa, \r\n            T.perc");
            builder.Append("Multa AS Boleto_percMulta, \r\n            T.moraDiaria AS Boleto_moraDiaria, \r\n  ");
            builder.Append("          T.idnRegistrado AS Boleto_idnRegistrado, \r\n            T.lote AS Bolet");
            builder.Append("o_lote, \r\n            T.instrucoes AS Boleto_instrucoes, \r\n            T.numeroD");
            builder.Append("ocumento AS Boleto_numeroDocumento, \r\n            T.dataProcessamento AS Boleto_");
            builder.Append("dataProcessamento, \r\n            T.valorTarifaCobrada AS Boleto_valorTarifaCobra");
            builder.Append("da, \r\n            T.valorMultaCobrada AS Boleto_valorMultaCobrada, \r\n           ");
            builder.Append(" T.valorJuroCobrado AS Boleto_valorJuroCobrado, \r\n            T.valorCobrado AS ");
            builder.Append("Boleto_valorCobrado, \r\n            T.valorDescontoConcedido AS Boleto_valorDesco");
            builder.Append("ntoConcedido, \r\n            T.instrucao1 AS Boleto_instrucao1, \r\n            T.i");
            builder.Append("nstrucao2 AS Boleto_instrucao2, \r\n            T.dataProtesto AS Boleto_dataProte");
            builder.Append("sto, \r\n            T.diasProtesto AS Boleto_diasProtesto, \r\n            T.idBole");
            builder.Append("toRemessa AS Boleto_idBoletoRemessa, \r\n            T.parcela AS Boleto_parcela, ");
            builder.Append("\r\n            T.dataCredito AS Boleto_dataCredito, \r\n            T.idOperadorGer");
            builder.Append("acao AS Boleto_idOperadorGeracao, \r\n            T.idnBaixado AS Boleto_idnBaixad");
            builder.Append("o, \r\n            T.dataBaixa AS Boleto_dataBaixa, \r\n            T.layoutImpressa");
            builder.Append("o AS Boleto_layoutImpressao, \r\n            T.urlImpressaoBoleto AS Boleto_urlImp");
            builder.Append("ressaoBoleto, \r\n            T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBolet");
            builder.Append("o, \r\n            T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n        ");
            builder.Append("    T.codigoTransacao AS Boleto_codigoTransacao, \r\n            T.dataGeracaoOnli");
            builder.Append("ne AS Boleto_dataGeracaoOnline, \r\n            T.valorEmCentavos AS Boleto_valorE");
            builder.Append("mCentavos, \r\n            T.statusBoleto AS Boleto_statusBoleto, \r\n            T.");
            builder.Append("codigoInternoSistema AS Boleto_codigoInternoSistema, \r\n            T.linhaDigita");
            builder.Append("vel AS Boleto_linhaDigitavel, \r\n            T.urlImpressaoBoletoPDF AS Boleto_ur");
            builder.Append("lImpressaoBoletoPDF, \r\n            T.codigoHttpRetorno AS Boleto_codigoHttpRetor");
            builder.Append("no, \r\n            T.AdministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnl");
            builder.Append("ine, \r\n            T.dataNegativar AS Boleto_dataNegativar, \r\n            T.idPa");
            builder.Append("rceiroAvalista AS Boleto_idParceiroAvalista, \r\n            T.idnProtestado AS Bo");
            builder.Append("leto_idnProtestado, \r\n            T.idnNegativado AS Boleto_idnNegativado, \r\n   ");
            builder.Append("         T.dataProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, \r\n  ");
            builder.Append("          T.valorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r\n       ");
            builder.Append("     T.valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, \r\n            T.data");
            builder.Append("VencimentoFaturaParcela AS Boleto_dataVencimentoFaturaParcela, \r\n            T.n");
            builder.Append("ossoNumeroCompleto AS Boleto_nossoNumeroCompleto, \r\n            T.dataLimiteDesc");
            builder.Append("ontoConcedido AS Boleto_dataLimiteDescontoConcedido, \r\n            T.idnAplicarD");
            builder.Append("escontoConcedido AS Boleto_idnAplicarDescontoConcedido, \r\n            T.idnRegis");
            builder.Append("tradoRemessaApiWS AS Boleto_idnRegistradoRemessaApiWS, \r\n            T.indBoleto");
            builder.Append("MetodoOrigem AS Boleto_indBoletoMetodoOrigem, \r\n            T.qrCodeEMV AS Bolet");
            builder.Append("o_qrCodeEMV, \r\n            T.urlPix AS Boleto_urlPix, \r\n            T.nossoNumer");
            builder.Append("oCorrespondente AS Boleto_nossoNumeroCorrespondente, \r\n            T.indTipoProt");
            builder.Append("estoNegativacao AS Boleto_indTipoProtestoNegativacao, \r\n            T.idFaturaTa");
            // The constant True column _from0 is added to each inner row next to the property
            // aliases. The FROM that follows reads the whole conceptual Boleto set with no WHERE,
            // so every entity yields exactly one store row, and an empty set yields an empty view.
            builder.Append("rifa AS Boleto_idFaturaTarifa, \r\n            True AS _from0\r\n        FROM ZalroLix");
            // "AS T1" names the inner query, and every argument of the outer constructor is
            // qualified with this alias.
            builder.Append("Entities.Boleto AS T\r\n    ) AS T1");
            // The text is rebuilt on each call, since nothing is cached in a field. Two calls give
            // two equal strings.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Boleto", builder.ToString());
        }
        /// <summary>
        /// Returns the mapping view for the Conta store table. Each Conta entity property is copied
        /// unchanged into the column of the same name in ZalroLixModel.Store.Conta.
        /// </summary>
        private KeyValuePair<string, string> GetView347()
        {
            // As in GetView346, this is only a starting buffer size and does not limit the text
            // length.
            StringBuilder builder = new StringBuilder(6605);
            // The same line-break rule applies after the "-- Constructing Conta" comment. The type
            // name is split across pieces as "Store.Conta" and "](" on the next line.
            builder.Append("\r\n    SELECT VALUE -- Constructing Conta\r\n        [ZalroLixModel.Store.Conta");
            // The outer arguments follow the member order of the Conta store type by position, as
            // in the Boleto view. A column added to the store type needs an argument at the
            // matching position here and an alias in the inner SELECT.
            builder.Append("](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Cont");
            builder.Append("a_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCeden");
            builder.Append("te, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Con");
            builder.Append("ta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroL");
            builder.Append("ogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Cont");
            builder.Append("a_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenc");
            builder.Append("iaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBolet");
            builder.Append("o, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.C");
            builder.Append("onta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab");
            // This piece ends with "T1.Conta" and the next begins with "_idnCorrespondenteSicoob",
            // which shows how a single column reference can span two Append calls.
            builder.Append(", T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta");
            builder.Append("_idnCorrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaReme");
            builder.Append("ssa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVR");
            builder.Append("emessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta");
            builder.Append("_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApena");
            builder.Append("sPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBo");
            builder.Append("letoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percen");
            builder.Append("tualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_token");
            builder.Append("IntegracaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracao");
            builder.Append("Remessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCor");
            builder.Append("respondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno");
            builder.Append(", T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoA");
            builder.Append("ntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta");
            builder.Append("_clientSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta");
            builder.Append("_tipoCarteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numero");
            // The keyword FROM is itself split: "FRO" ends this piece and "M (" starts the next.
            // Both halves must stay intact for the outer query to parse.
            builder.Append("ContratoOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar)\r\n    FRO");
            // The inner SELECT starts here and gives each Conta property the alias Conta_x. These
            // are the names the outer constructor above reads through T1.
            builder.Append("M (\r\n        SELECT \r\n            T.id AS Conta_id, \r\n            T.numeroConta ");
            builder.Append("AS Conta_numeroConta, \r\n            T.agencia AS Conta_agencia, \r\n            T.");
            builder.Append("idBanco AS Conta_idBanco, \r\n            T.nomeCedente AS Conta_nomeCedente, \r\n  ");
            builder.Append("          T.cpfCnpjCedente AS Conta_cpfCnpjCedente, \r\n            T.descricao AS");
            builder.Append(" Conta_descricao, \r\n            T.codigoCedente AS Conta_codigoCedente, \r\n      ");
            builder.Append("      T.codigoCedenteDV AS Conta_codigoCedenteDV, \r\n            T.numeroContaDV ");
            builder.Append("AS Conta_numeroContaDV, \r\n            T.agenciaDV AS Conta_agenciaDV, \r\n        ");
            builder.Append("    T.aceite AS Conta_aceite, \r\n            T.numeroConvenio AS Conta_numeroConv");
            builder.Append("enio, \r\n            T.logradouroCedente AS Conta_logradouroCedente, \r\n          ");
            builder.Append("  T.numeroLogradouroCedente AS Conta_numeroLogradouroCedente, \r\n            T.id");
            builder.Append("CidadeCedente AS Conta_idCidadeCedente, \r\n            T.complementoCedente AS Co");
            builder.Append("nta_complementoCedente, \r\n            T.bairroCedente AS Conta_bairroCedente, \r\n");
            builder.Append("            T.cepCedente AS Conta_cepCedente, \r\n            T.diasProtesto AS Co");
            builder.Append("nta_diasProtesto, \r\n            T.diasCarenciaMulta AS Conta_diasCarenciaMulta, ");
            builder.Append("\r\n            T.percTaxaMulta AS Conta_percTaxaMulta, \r\n            T.percJurosM");
            builder.Append("ensais AS Conta_percJurosMensais, \r\n            T.tarifaBoleto AS Conta_tarifaBo");
            builder.Append("leto, \r\n            T.carteira AS Conta_carteira, \r\n            T.especieDocumen");
            builder.Append("to AS Conta_especieDocumento, \r\n            T.sequenciaRemessa AS Conta_sequenci");
            builder.Append("aRemessa, \r\n            T.modalidade AS Conta_modalidade, \r\n            T.instru");
            builder.Append("coesBoleto AS Conta_instrucoesBoleto, \r\n            T.layoutBoleto AS Conta_layo");
            builder.Append("utBoleto, \r\n            T.cnab AS Conta_cnab, \r\n            T.codigoTransmissao ");
            builder.Append("AS Conta_codigoTransmissao, \r\n            T.instrucao1 AS Conta_instrucao1, \r\n  ");
            builder.Append("          T.instrucao2 AS Conta_instrucao2, \r\n            T.idnCorrespondenteSic");
            builder.Append("oob AS Conta_idnCorrespondenteSicoob, \r\n            T.nomeSacadorAvalista AS Con");
            builder.Append("ta_nomeSacadorAvalista, \r\n            T.numeroContaRemessa AS Conta_numeroContaR");
            builder.Append("emessa, \r\n            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, \r\n  ");
            builder.Append("          T.agenciaRemessa AS Conta_agenciaRemessa, \r\n            T.agenciaDVRem");
            builder.Append("essa AS Conta_agenciaDVRemessa, \r\n            T.codigoCedenteRemessa AS Conta_co");
            builder.Append("digoCedenteRemessa, \r\n            T.codigoCedenteDVRemessa AS Conta_codigoCedent");
            builder.Append("eDVRemessa, \r\n            T.idnRegistrado AS Conta_idnRegistrado, \r\n            ");
            builder.Append("T.idnUtilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, \r\n          ");
            builder.Append("  T.idnProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, ");
            builder.Append("\r\n            T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, ");
            builder.Append("\r\n            T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline");
            builder.Append(", \r\n            T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDias");
            builder.Append("PagamentoPermitidoAposVencimento, \r\n            T.percentualDescontoAntecipado A");
            builder.Append("S Conta_percentualDescontoAntecipado, \r\n            T.exibirFrasePreConfiguradaP");
            builder.Append("ainel AS Conta_exibirFrasePreConfiguradaPainel, \r\n            T.tokenIntegracaoB");
            builder.Append("oletoOnline AS Conta_tokenIntegracaoBoletoOnline, \r\n            T.nossoNumero AS");
            builder.Append(" Conta_nossoNumero, \r\n            T.idnUtilizarACBrLibGeracaoRemessa AS Conta_id");
            builder.Append("nUtilizarACBrLibGeracaoRemessa, \r\n            T.indProtestarNegativar AS Conta_i");
            builder.Append("ndProtestarNegativar, \r\n            T.idnInativo AS Conta_idnInativo, \r\n        ");
            builder.Append("    T.numeroCorrespondente AS Conta_numeroCorrespondente, \r\n            T.localP");
            builder.Append("agamento AS Conta_localPagamento, \r\n            T.idnNaoLancarTarifasLeituraReto");
            builder.Append("rno AS Conta_idnNaoLancarTarifasLeituraRetorno, \r\n            T.idParceiroBanco ");
            builder.Append("AS Conta_idParceiroBanco, \r\n            T.qtdeDiasPrazoLimiteAntesVencimentoDesc");
            builder.Append("ontoAntecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, ");
            builder.Append("\r\n            T.usabilidade AS Conta_usabilidade, \r\n            T.ambiente AS Co");
            builder.Append("nta_ambiente, \r\n            T.clientID AS Conta_clientID, \r\n            T.client");
            builder.Append("Secret AS Conta_clientSecret, \r\n            T.keyUser AS Conta_keyUser, \r\n      ");
            builder.Append("      T.scope AS Conta_scope, \r\n            T.tipoCobranca AS Conta_tipoCobranca");
            builder.Append(", \r\n            T.tipoCarteira AS Conta_tipoCarteira, \r\n            T.caracteris");
            builder.Append("ticaTitulo AS Conta_caracteristicaTitulo, \r\n            T.chavePix AS Conta_chav");
            builder.Append("ePix, \r\n            T.numeroContratoOperacao AS Conta_numeroContratoOperacao, \r\n");
            builder.Append("            T.diasBaixa AS Conta_diasBaixa, \r\n            T.idnExibirBoletoAoGra");
            // This piece ends with "FROM" and no trailing space. The leading space in the next
            // Append is the only thing that keeps the keyword apart from the entity set name.
            builder.Append("var AS Conta_idnExibirBoletoAoGravar, \r\n            True AS _from0\r\n        FROM");
            // The entity set read here and the store set named in the key share the name Conta.
            // The FROM must name the conceptual set ZalroLixEntities.Conta.
            builder.Append(" ZalroLixEntities.Conta AS T\r\n    ) AS T1");
            // Like the other builder-based views, this returns a new string per call with the
            // store set name as key.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Conta", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the MovimentoContaFlex store table as one string literal. Its
        /// twelve properties are copied one to one, and the outer constructor lists them in the
        /// same order as the inner aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView348()
        {
            // The literal has the same structure as the builder-based views: a "--" comment ended
            // by \r\n, a positional constructor over T1 columns, and an inner SELECT that aliases
            // each property with the set name as prefix and adds _from0. Because it is a single
            // literal, there are no piece boundaries to keep aligned.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.Store.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MovimentoContaFlex AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the MovimentoContaFlexItens store table, copying eight properties
        /// one to one from the conceptual set of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView349()
        {
            // valorFlexTotal is copied as stored. The view does not derive it from quantidade and
            // valorFlex, so it passes through whatever value the entity holds. The alias prefix is
            // always this set's name, so idMovimentoContaFlex becomes
            // MovimentoContaFlexItens_idMovimentoContaFlex.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.Store.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the OperadorSessao store table, a four-column copy of id,
        /// idOperador, dataLogin and dataLogout.
        /// </summary>
        private KeyValuePair<string, string> GetView350()
        {
            // dataLogout is projected like every other property, so whatever value the entity
            // holds for it, including null where the property allows it, reaches the column
            // unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.Store.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_idOperador, \r\n            T.dataLogin AS OperadorSessao_dataLogin, \r\n            T.dataLogout AS OperadorSessao_dataLogout, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorSessao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the OrdemServicoServicoIntervalo store table, copying its five
        /// properties one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView351()
        {
            // The start and end times of the interval are copied as two independent columns. The
            // query does not compare them, so an end time earlier than the start time passes
            // through as stored.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.Store.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoServicoIntervalo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the Operador store table. The view is built in pieces like the
        /// Boleto and Conta views and copies 26 properties one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView352()
        {
            // The capacity is a starting size only, and the builder grows if the appended text
            // exceeds it.
            StringBuilder builder = new StringBuilder(3257);
            // The type name is split across pieces here: "Store.Op" joins "erador](" on the next
            // line.
            builder.Append("\r\n    SELECT VALUE -- Constructing Operador\r\n        [ZalroLixModel.Store.Op");
            builder.Append("erador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Ope");
            builder.Append("rador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, ");
            // Operador_idnOperadorCaixa here and Operador_idOperadorCaixa two lines down are
            // different columns, each filled from its own property. Confusing one name for the
            // other when editing would silently swap data.
            builder.Append("T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermi");
            builder.Append("teTrabalharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVen");
            builder.Append("dedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOp");
            builder.Append("erador, T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_id");
            builder.Append("nPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, ");
            builder.Append("T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPer");
            builder.Append("miteEditarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutG");
            builder.Append("rid, T1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOpera");
            builder.Append("dor, T1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizad");
            builder.Append("as, T1.Operador_idnUtilizarCaixaProprio, T1.Operador_email, T1.Operador_idnPermi");
            // The outer constructor closes after the last argument, and the inner SELECT that
            // supplies its Operador_ aliases starts on this line.
            builder.Append("teAnalisarAutorizacoesSupervisionadas)\r\n    FROM (\r\n        SELECT \r\n           ");
            builder.Append(" T.id AS Operador_id, \r\n            T.nome AS Operador_nome, \r\n            T.idP");
            builder.Append("arceiroVendedor AS Operador_idParceiroVendedor, \r\n            T.idEmitente AS Op");
            builder.Append("erador_idEmitente, \r\n            T.apelido AS Operador_apelido, \r\n            T.");
            builder.Append("senha AS Operador_senha, \r\n            T.idnBaixa AS Operador_idnBaixa, \r\n      ");
            builder.Append("      T.idnOperadorCaixa AS Operador_idnOperadorCaixa, \r\n            T.idnAdmini");
            builder.Append("strador AS Operador_idnAdministrador, \r\n            T.idnPermiteTrabalharComOutr");
            builder.Append("asFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, \r\n            T.idnPe");
            builder.Append("rmiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovime");
            builder.Append("ntosOutrosVendedores, \r\n            T.idOperadorCaixa AS Operador_idOperadorCaix");
            builder.Append("a, \r\n            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermit");
            builder.Append("eLogarCaixaOutroOperador, \r\n            T.idnPermiteVisualizarApenasClientesDoVe");
            builder.Append("ndedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, \r\n            T");
            builder.Append(".idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, \r\n      ");
            builder.Append("      T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasC");
            builder.Append("omRestricaoAcesso, \r\n            T.idnNaoPermiteEditarMovimentosOutrosVendedores");
            builder.Append(" AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, \r\n            T.idnN");
            builder.Append("aoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarC");
            builder.Append("adastroClientesOutrosVendedores, \r\n            T.idnPermiteAlterarLayoutGrid AS ");
            builder.Append("Operador_idnPermiteAlterarLayoutGrid, \r\n            T.idnNaoPermiteEditarOSOutro");
            builder.Append("sOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, \r\n            T.i");
            builder.Append("dGrupoOperador AS Operador_idGrupoOperador, \r\n            T.idnPermiteEditarImpo");
            builder.Append("stosNota AS Operador_idnPermiteEditarImpostosNota, \r\n            T.idsOperacoesA");
            builder.Append("utorizadas AS Operador_idsOperacoesAutorizadas, \r\n            T.idnUtilizarCaixa");
            builder.Append("Proprio AS Operador_idnUtilizarCaixaProprio, \r\n            T.email AS Operador_e");
            builder.Append("mail, \r\n            T.idnPermiteAnalisarAutorizacoesSupervisionadas AS Operador_");
            // The constant _from0 column is the last item in the inner SELECT, so the line that
            // follows has to begin the FROM clause without a preceding comma.
            builder.Append("idnPermiteAnalisarAutorizacoesSupervisionadas, \r\n            True AS _from0\r\n   ");
            // The whole conceptual Operador set is read without a filter, so each entity, whatever
            // its flag values, produces one row.
            builder.Append("     FROM ZalroLixEntities.Operador AS T\r\n    ) AS T1");
            // The key must name the store set exactly as
            // ZalroLixModelStoreContainer.Operador, or the view is not used for that table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Operador", builder.ToString());
        }
        /// <summary>
        /// Returns the mapping view for the Cliche store table. Its seven columns are copied one to
        /// one from ZalroLixEntities.Cliche in the member order of the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView353()
        {
            // idnInativo is copied like any other column. The view does not leave out entries by
            // that flag, so rows with any flag value appear in the store view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cliche", "\r\n    SELECT VALUE -- Constructing Cliche\r\n        [ZalroLixModel.Store.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cliche_id, \r\n            T.descricao AS Cliche_descricao, \r\n            T.idParceiro AS Cliche_idParceiro, \r\n            T.localizacao AS Cliche_localizacao, \r\n            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, \r\n            T.observacao AS Cliche_observacao, \r\n            T.idnInativo AS Cliche_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Cliche AS T\r\n    ) AS T1");
        }
    }
}
