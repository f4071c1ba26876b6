/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for seven store-side entity sets:
 * Boleto, Conta, MovimentoContaFlex, MovimentoContaFlexItens, OperadorSessao,
 * OrdemServicoServicoIntervalo and Operador. Each private method returns a pair. The key names a
 * set in ZalroLixModelStoreContainer. The value is a query that reads the same-named set in
 * ZalroLixEntities, renames every property with the entity name as a prefix, and builds one
 * ZalroLixModel.Store instance per entity from those columns. The methods share no state and can
 * run in any order. The three larger queries are assembled from pieces in a StringBuilder, while
 * the four shorter ones are returned as a single literal; both forms yield text of the same shape.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the Boleto store set. The inner query has no WHERE clause and no
        /// join, so every entity in ZalroLixEntities.Boleto maps to exactly one constructed row,
        /// and an empty entity set gives an empty view. The result depends only on constants, so
        /// every call returns an equal pair, although a new builder and a new string are made each
        /// time.
        /// </summary>
        private KeyValuePair<string, string> GetView340()
        {
            // The capacity is only a starting size. If the appended pieces exceed it,
            // StringBuilder grows on its own, so a wrong value costs extra allocations but never
            // changes the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5755);
            // The pieces are cut at fixed widths without regard to words, so an identifier can
            // span two Append calls. Here "[ZalroLixModel.Store.Bole" and the next piece's "to]("
            // join to form "[ZalroLixModel.Store.Boleto](". Reordering, removing or editing a
            // single piece can therefore corrupt a name that seems to live on a neighbouring line.
            builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Store.Bole");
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
            builder.Append("mpressaoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T");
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
            // This piece closes the constructor's argument list and opens the inner FROM subquery.
            // In an Entity SQL type constructor, arguments are matched to the store type's
            // properties by position, so the T1 columns above must follow that type's property
            // order and count exactly.
            builder.Append("acao, T1.Boleto_idFaturaTarifa, T1.Boleto_idnRegistrarBoletoAoGerar)\r\n    FROM (");
            // The inner SELECT turns each property T.x into the alias Boleto_x. The outer
            // constructor reaches these columns by name through T1, not by position, so the order
            // of this list does not have to match the constructor's. Each alias used above must
            // still appear here exactly once.
            builder.Append("\r\n        SELECT \r\n            T.id AS Boleto_id, \r\n            T.idConta AS Bol");
            builder.Append("eto_idConta, \r\n            T.idParceiro AS Boleto_idParceiro, \r\n            T.da");
            builder.Append("taEmissao AS Boleto_dataEmissao, \r\n            T.dataVencimento AS Boleto_dataVe");
            builder.Append("ncimento, \r\n            T.valor AS Boleto_valor, \r\n            T.nossoNumero AS ");
            builder.Append("Boleto_nossoNumero, \r\n            T.especieDocumento AS Boleto_especieDocumento,");
            builder.Append(" \r\n            T.carteira AS Boleto_carteira, \r\n            T.valorTarifa AS Bol");
            builder.Append("eto_valorTarifa, \r\n            T.percMulta AS Boleto_percMulta, \r\n            T.");
            builder.Append("moraDiaria AS Boleto_moraDiaria, \r\n            T.idnRegistrado AS Boleto_idnRegi");
            builder.Append("strado, \r\n            T.lote AS Boleto_lote, \r\n            T.instrucoes AS Bolet");
            builder.Append("o_instrucoes, \r\n            T.numeroDocumento AS Boleto_numeroDocumento, \r\n     ");
            builder.Append("       T.dataProcessamento AS Boleto_dataProcessamento, \r\n            T.valorTar");
            builder.Append("ifaCobrada AS Boleto_valorTarifaCobrada, \r\n            T.valorMultaCobrada AS Bo");
            builder.Append("leto_valorMultaCobrada, \r\n            T.valorJuroCobrado AS Boleto_valorJuroCobr");
            builder.Append("ado, \r\n            T.valorCobrado AS Boleto_valorCobrado, \r\n            T.valorD");
            builder.Append("escontoConcedido AS Boleto_valorDescontoConcedido, \r\n            T.instrucao1 AS");
            builder.Append(" Boleto_instrucao1, \r\n            T.instrucao2 AS Boleto_instrucao2, \r\n         ");
            builder.Append("   T.dataProtesto AS Boleto_dataProtesto, \r\n            T.diasProtesto AS Boleto");
            builder.Append("_diasProtesto, \r\n            T.idBoletoRemessa AS Boleto_idBoletoRemessa, \r\n    ");
            builder.Append("        T.parcela AS Boleto_parcela, \r\n            T.dataCredito AS Boleto_dataC");
            builder.Append("redito, \r\n            T.idOperadorGeracao AS Boleto_idOperadorGeracao, \r\n       ");
            builder.Append("     T.idnBaixado AS Boleto_idnBaixado, \r\n            T.dataBaixa AS Boleto_data");
            builder.Append("Baixa, \r\n            T.layoutImpressao AS Boleto_layoutImpressao, \r\n            ");
            builder.Append("T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto, \r\n            T.resultadoEnvi");
            builder.Append("oBoleto AS Boleto_resultadoEnvioBoleto, \r\n            T.mensagemStatusEnvio AS B");
            builder.Append("oleto_mensagemStatusEnvio, \r\n            T.codigoTransacao AS Boleto_codigoTrans");
            builder.Append("acao, \r\n            T.dataGeracaoOnline AS Boleto_dataGeracaoOnline, \r\n         ");
            builder.Append("   T.valorEmCentavos AS Boleto_valorEmCentavos, \r\n            T.statusBoleto AS ");
            builder.Append("Boleto_statusBoleto, \r\n            T.codigoInternoSistema AS Boleto_codigoIntern");
            builder.Append("oSistema, \r\n            T.linhaDigitavel AS Boleto_linhaDigitavel, \r\n           ");
            builder.Append(" T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBoletoPDF, \r\n            T.codigo");
            builder.Append("HttpRetorno AS Boleto_codigoHttpRetorno, \r\n            T.AdministradoraBoletoOnl");
            builder.Append("ine AS Boleto_AdministradoraBoletoOnline, \r\n            T.dataNegativar AS Bolet");
            builder.Append("o_dataNegativar, \r\n            T.idParceiroAvalista AS Boleto_idParceiroAvalista");
            builder.Append(", \r\n            T.idnProtestado AS Boleto_idnProtestado, \r\n            T.idnNega");
            builder.Append("tivado AS Boleto_idnNegativado, \r\n            T.dataProtestadoOuNegativado AS Bo");
            builder.Append("leto_dataProtestadoOuNegativado, \r\n            T.valorDescontoOrdemBanco AS Bole");
            builder.Append("to_valorDescontoOrdemBanco, \r\n            T.valorJurosOrdemBanco AS Boleto_valor");
            builder.Append("JurosOrdemBanco, \r\n            T.dataVencimentoFaturaParcela AS Boleto_dataVenci");
            builder.Append("mentoFaturaParcela, \r\n            T.nossoNumeroCompleto AS Boleto_nossoNumeroCom");
            builder.Append("pleto, \r\n            T.dataLimiteDescontoConcedido AS Boleto_dataLimiteDescontoC");
            builder.Append("oncedido, \r\n            T.idnAplicarDescontoConcedido AS Boleto_idnAplicarDescon");
            builder.Append("toConcedido, \r\n            T.idnRegistradoRemessaApiWS AS Boleto_idnRegistradoRe");
            builder.Append("messaApiWS, \r\n            T.indBoletoMetodoOrigem AS Boleto_indBoletoMetodoOrige");
            builder.Append("m, \r\n            T.qrCodeEMV AS Boleto_qrCodeEMV, \r\n            T.urlPix AS Bole");
            builder.Append("to_urlPix, \r\n            T.nossoNumeroCorrespondente AS Boleto_nossoNumeroCorres");
            builder.Append("pondente, \r\n            T.indTipoProtestoNegativacao AS Boleto_indTipoProtestoNe");
            builder.Append("gativacao, \r\n            T.idFaturaTarifa AS Boleto_idFaturaTarifa, \r\n          ");
            builder.Append("  T.idnRegistrarBoletoAoGerar AS Boleto_idnRegistrarBoletoAoGerar, \r\n           ");
            // The constant _from0 column is true for every row, so it excludes nothing. T stands
            // for the whole ZalroLixEntities.Boleto set. The closing parenthesis names the
            // subquery T1, the alias every constructor argument depends on, and the string ends
            // right after it with no trailing newline.
            builder.Append(" True AS _from0\r\n        FROM ZalroLixEntities.Boleto AS T\r\n    ) AS T1");
            // The key names the store-side set, not the conceptual one. This view describes how
            // Boleto rows are written back to storage from the ZalroLixEntities.Boleto entity
            // set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Boleto", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the Conta store set, the longest query in this class. Every property
        /// appears twice: once as T1.Conta_x in the constructor list and once as T.x AS Conta_x in
        /// the inner SELECT. Adding, renaming or removing a property means changing both lists
        /// together, while keeping the constructor list in the store type's property order.
        /// </summary>
        private KeyValuePair<string, string> GetView341()
        {
            // The capacity is larger than the one used for Boleto because this query carries more
            // columns. As with the other builders, the figure only affects how often the buffer
            // grows, never the text it produces.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7124);
            // The text after "--" is an Entity SQL comment that runs to the end of its line. The
            // "\r\n" that follows it is what ends the comment, so the store type constructor after
            // it is read as code. Dropping that line break would turn the whole constructor into
            // comment text.
            builder.Append("\r\n    SELECT VALUE -- Constructing Conta\r\n        [ZalroLixModel.Store.Conta");
            builder.Append("](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Cont");
            builder.Append("a_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCeden");
            builder.Append("te, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Con");
            builder.Append("ta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroL");
            builder.Append("ogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Cont");
            builder.Append("a_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenc");
            builder.Append("iaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBolet");
            builder.Append("o, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.C");
            builder.Append("onta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab");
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
            builder.Append("ContratoOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar, T1.Conta");
            builder.Append("_idCartaoProdutoLinkPagamento, T1.Conta_tipoCobrancaAPI, T1.Conta_idEmitente, T1");
            // This piece ends the argument list and then breaks on whitespace, so the inner
            // query's FROM keyword starts the next piece. The constructor list must close before
            // FROM, because the subquery it introduces is what supplies T1.
            builder.Append(".Conta_idnRegistrarBoletoAoGerar, T1.Conta_idnUtilizarControleNossoNumero)\r\n    ");
            // Each inner column keeps the conceptual property's name after the "Conta_" prefix.
            // For example, T.numeroConta becomes Conta_numeroConta, which the constructor reads as
            // T1.Conta_numeroConta.
            builder.Append("FROM (\r\n        SELECT \r\n            T.id AS Conta_id, \r\n            T.numeroCon");
            builder.Append("ta AS Conta_numeroConta, \r\n            T.agencia AS Conta_agencia, \r\n           ");
            builder.Append(" T.idBanco AS Conta_idBanco, \r\n            T.nomeCedente AS Conta_nomeCedente, \r");
            builder.Append("\n            T.cpfCnpjCedente AS Conta_cpfCnpjCedente, \r\n            T.descricao");
            builder.Append(" AS Conta_descricao, \r\n            T.codigoCedente AS Conta_codigoCedente, \r\n   ");
            builder.Append("         T.codigoCedenteDV AS Conta_codigoCedenteDV, \r\n            T.numeroConta");
            builder.Append("DV AS Conta_numeroContaDV, \r\n            T.agenciaDV AS Conta_agenciaDV, \r\n     ");
            builder.Append("       T.aceite AS Conta_aceite, \r\n            T.numeroConvenio AS Conta_numeroC");
            builder.Append("onvenio, \r\n            T.logradouroCedente AS Conta_logradouroCedente, \r\n       ");
            builder.Append("     T.numeroLogradouroCedente AS Conta_numeroLogradouroCedente, \r\n            T");
            builder.Append(".idCidadeCedente AS Conta_idCidadeCedente, \r\n            T.complementoCedente AS");
            builder.Append(" Conta_complementoCedente, \r\n            T.bairroCedente AS Conta_bairroCedente,");
            builder.Append(" \r\n            T.cepCedente AS Conta_cepCedente, \r\n            T.diasProtesto AS");
            builder.Append(" Conta_diasProtesto, \r\n            T.diasCarenciaMulta AS Conta_diasCarenciaMult");
            builder.Append("a, \r\n            T.percTaxaMulta AS Conta_percTaxaMulta, \r\n            T.percJur");
            builder.Append("osMensais AS Conta_percJurosMensais, \r\n            T.tarifaBoleto AS Conta_tarif");
            builder.Append("aBoleto, \r\n            T.carteira AS Conta_carteira, \r\n            T.especieDocu");
            builder.Append("mento AS Conta_especieDocumento, \r\n            T.sequenciaRemessa AS Conta_seque");
            builder.Append("nciaRemessa, \r\n            T.modalidade AS Conta_modalidade, \r\n            T.ins");
            builder.Append("trucoesBoleto AS Conta_instrucoesBoleto, \r\n            T.layoutBoleto AS Conta_l");
            builder.Append("ayoutBoleto, \r\n            T.cnab AS Conta_cnab, \r\n            T.codigoTransmiss");
            builder.Append("ao AS Conta_codigoTransmissao, \r\n            T.instrucao1 AS Conta_instrucao1, \r");
            builder.Append("\n            T.instrucao2 AS Conta_instrucao2, \r\n            T.idnCorrespondente");
            builder.Append("Sicoob AS Conta_idnCorrespondenteSicoob, \r\n            T.nomeSacadorAvalista AS ");
            builder.Append("Conta_nomeSacadorAvalista, \r\n            T.numeroContaRemessa AS Conta_numeroCon");
            builder.Append("taRemessa, \r\n            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, \r");
            builder.Append("\n            T.agenciaRemessa AS Conta_agenciaRemessa, \r\n            T.agenciaDV");
            builder.Append("Remessa AS Conta_agenciaDVRemessa, \r\n            T.codigoCedenteRemessa AS Conta");
            builder.Append("_codigoCedenteRemessa, \r\n            T.codigoCedenteDVRemessa AS Conta_codigoCed");
            builder.Append("enteDVRemessa, \r\n            T.idnRegistrado AS Conta_idnRegistrado, \r\n         ");
            builder.Append("   T.idnUtilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, \r\n       ");
            builder.Append("     T.idnProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBolet");
            builder.Append("o, \r\n            T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnlin");
            builder.Append("e, \r\n            T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnl");
            builder.Append("ine, \r\n            T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoD");
            builder.Append("iasPagamentoPermitidoAposVencimento, \r\n            T.percentualDescontoAntecipad");
            builder.Append("o AS Conta_percentualDescontoAntecipado, \r\n            T.exibirFrasePreConfigura");
            builder.Append("daPainel AS Conta_exibirFrasePreConfiguradaPainel, \r\n            T.tokenIntegrac");
            builder.Append("aoBoletoOnline AS Conta_tokenIntegracaoBoletoOnline, \r\n            T.nossoNumero");
            builder.Append(" AS Conta_nossoNumero, \r\n            T.idnUtilizarACBrLibGeracaoRemessa AS Conta");
            builder.Append("_idnUtilizarACBrLibGeracaoRemessa, \r\n            T.indProtestarNegativar AS Cont");
            builder.Append("a_indProtestarNegativar, \r\n            T.idnInativo AS Conta_idnInativo, \r\n     ");
            builder.Append("       T.numeroCorrespondente AS Conta_numeroCorrespondente, \r\n            T.loc");
            builder.Append("alPagamento AS Conta_localPagamento, \r\n            T.idnNaoLancarTarifasLeituraR");
            builder.Append("etorno AS Conta_idnNaoLancarTarifasLeituraRetorno, \r\n            T.idParceiroBan");
            builder.Append("co AS Conta_idParceiroBanco, \r\n            T.qtdeDiasPrazoLimiteAntesVencimentoD");
            builder.Append("escontoAntecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipaca");
            builder.Append("o, \r\n            T.usabilidade AS Conta_usabilidade, \r\n            T.ambiente AS");
            builder.Append(" Conta_ambiente, \r\n            T.clientID AS Conta_clientID, \r\n            T.cli");
            builder.Append("entSecret AS Conta_clientSecret, \r\n            T.keyUser AS Conta_keyUser, \r\n   ");
            builder.Append("         T.scope AS Conta_scope, \r\n            T.tipoCobranca AS Conta_tipoCobra");
            builder.Append("nca, \r\n            T.tipoCarteira AS Conta_tipoCarteira, \r\n            T.caracte");
            builder.Append("risticaTitulo AS Conta_caracteristicaTitulo, \r\n            T.chavePix AS Conta_c");
            builder.Append("havePix, \r\n            T.numeroContratoOperacao AS Conta_numeroContratoOperacao,");
            builder.Append(" \r\n            T.diasBaixa AS Conta_diasBaixa, \r\n            T.idnExibirBoletoAo");
            builder.Append("Gravar AS Conta_idnExibirBoletoAoGravar, \r\n            T.idCartaoProdutoLinkPaga");
            builder.Append("mento AS Conta_idCartaoProdutoLinkPagamento, \r\n            T.tipoCobrancaAPI AS ");
            builder.Append("Conta_tipoCobrancaAPI, \r\n            T.idEmitente AS Conta_idEmitente, \r\n       ");
            builder.Append("     T.idnRegistrarBoletoAoGerar AS Conta_idnRegistrarBoletoAoGerar, \r\n         ");
            builder.Append("   T.idnUtilizarControleNossoNumero AS Conta_idnUtilizarControleNossoNumero, \r\n ");
            // As in the other views, the inner query takes every row of ZalroLixEntities.Conta
            // without filtering. The subquery's alias is then split across this piece and the
            // next.
            builder.Append("           True AS _from0\r\n        FROM ZalroLixEntities.Conta AS T\r\n    ) A");
            // This short piece completes the word AS started by the trailing "A" of the previous
            // piece. It is not a stray fragment: removing it would leave "A" dangling and the
            // subquery without its alias T1.
            builder.Append("S T1");
            // The key, the constructed type and the source set must all refer to the same entity.
            // Here they are the store extent ZalroLixModelStoreContainer.Conta, the type
            // ZalroLixModel.Store.Conta and the entity set ZalroLixEntities.Conta. Renaming only
            // one of them leaves a view that describes a different set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Conta", builder.ToString());
        }
        /// <summary>
        /// Builds the view for MovimentoContaFlex using one string literal instead of a builder.
        /// String literals are interned, so each call returns the same string instance for the
        /// value. The query has the same shape: an inner projection with prefixed aliases, followed
        /// by a positional constructor over T1.
        /// </summary>
        private KeyValuePair<string, string> GetView342()
        {
            // Foreign-key values such as idFilial, idVendedor, idPedido and idNotaFiscal are
            // copied as plain scalar columns. Because the query joins nothing, this view does not
            // depend on the views for the sets those ids refer to.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.Store.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MovimentoContaFlex AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for MovimentoContaFlexItens. It holds the item rows whose
        /// idMovimentoContaFlex carries the parent movement's id.
        /// </summary>
        private KeyValuePair<string, string> GetView343()
        {
            // The view reads idMovimentoContaFlex as an ordinary column and makes no join to
            // MovimentoContaFlex. The parent and item views therefore stay independent, and each
            // can be read without the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.Store.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OperadorSessao, the smallest set here, with four properties plus the
        /// constant _from0 column.
        /// </summary>
        private KeyValuePair<string, string> GetView344()
        {
            // Worked trace: an entity with id 7 and idOperador 3 becomes an inner row with
            // OperadorSessao_id = 7 and OperadorSessao_idOperador = 3, plus its two dates. The
            // constructor then receives these values as its first to fourth arguments, in that
            // order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.Store.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_idOperador, \r\n            T.dataLogin AS OperadorSessao_dataLogin, \r\n            T.dataLogout AS OperadorSessao_dataLogout, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorSessao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OrdemServicoServicoIntervalo, which has five properties. Its aliases
        /// follow the same rule as everywhere else in this class: the entity name, an underscore,
        /// then the property name.
        /// </summary>
        private KeyValuePair<string, string> GetView345()
        {
            // Under that rule, dataHoraInicioIntervalo becomes
            // OrdemServicoServicoIntervalo_dataHoraInicioIntervalo. Any constructor argument can
            // therefore be traced to its inner column by stripping the prefix. The same rule lets
            // a new property's two entries be written without ambiguity.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.Store.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoServicoIntervalo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Operador store set using a builder, in the same manner as Boleto
        /// and Conta. Every property, including the many idn flag columns, passes through unchanged
        /// under a prefixed alias.
        /// </summary>
        private KeyValuePair<string, string> GetView346()
        {
            // This is the smallest of the three builder capacities, in line with Operador's
            // shorter column list. As elsewhere, the value governs only buffer growth, not the
            // text produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3446);
            // The type name is split as "Op" and "erador" across this piece and the next. Edits
            // must treat adjacent pieces as one continuous string.
            builder.Append("\r\n    SELECT VALUE -- Constructing Operador\r\n        [ZalroLixModel.Store.Op");
            builder.Append("erador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Ope");
            builder.Append("rador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, ");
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
            builder.Append("teAnalisarAutorizacoesSupervisionadas, T1.Operador_cpfOperadorRenave, T1.Operado");
            // A single piece here closes the constructor list, opens the FROM subquery and starts
            // the first alias. The split then falls inside "Operador_id", which the next piece
            // completes with "d".
            builder.Append("r_idnUtilizaRenave)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Operador_i");
            builder.Append("d, \r\n            T.nome AS Operador_nome, \r\n            T.idParceiroVendedor AS ");
            builder.Append("Operador_idParceiroVendedor, \r\n            T.idEmitente AS Operador_idEmitente, ");
            builder.Append("\r\n            T.apelido AS Operador_apelido, \r\n            T.senha AS Operador_s");
            builder.Append("enha, \r\n            T.idnBaixa AS Operador_idnBaixa, \r\n            T.idnOperador");
            builder.Append("Caixa AS Operador_idnOperadorCaixa, \r\n            T.idnAdministrador AS Operador");
            builder.Append("_idnAdministrador, \r\n            T.idnPermiteTrabalharComOutrasFiliais AS Operad");
            builder.Append("or_idnPermiteTrabalharComOutrasFiliais, \r\n            T.idnPermiteVisualizarMovi");
            builder.Append("mentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedore");
            builder.Append("s, \r\n            T.idOperadorCaixa AS Operador_idOperadorCaixa, \r\n            T.");
            builder.Append("idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOpe");
            builder.Append("rador, \r\n            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_");
            builder.Append("idnPermiteVisualizarApenasClientesDoVendedor, \r\n            T.idnPermiteCancelar");
            builder.Append("Movimentos AS Operador_idnPermiteCancelarMovimentos, \r\n            T.idnPermiteA");
            builder.Append("brirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, ");
            builder.Append("\r\n            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNao");
            builder.Append("PermiteEditarMovimentosOutrosVendedores, \r\n            T.idnNaoPermiteEditarCada");
            builder.Append("stroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutr");
            builder.Append("osVendedores, \r\n            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermite");
            builder.Append("AlterarLayoutGrid, \r\n            T.idnNaoPermiteEditarOSOutrosOperadores AS Oper");
            builder.Append("ador_idnNaoPermiteEditarOSOutrosOperadores, \r\n            T.idGrupoOperador AS O");
            builder.Append("perador_idGrupoOperador, \r\n            T.idnPermiteEditarImpostosNota AS Operado");
            builder.Append("r_idnPermiteEditarImpostosNota, \r\n            T.idsOperacoesAutorizadas AS Opera");
            builder.Append("dor_idsOperacoesAutorizadas, \r\n            T.idnUtilizarCaixaProprio AS Operador");
            builder.Append("_idnUtilizarCaixaProprio, \r\n            T.email AS Operador_email, \r\n           ");
            builder.Append(" T.idnPermiteAnalisarAutorizacoesSupervisionadas AS Operador_idnPermiteAnalisarA");
            builder.Append("utorizacoesSupervisionadas, \r\n            T.cpfOperadorRenave AS Operador_cpfOpe");
            builder.Append("radorRenave, \r\n            T.idnUtilizaRenave AS Operador_idnUtilizaRenave, \r\n  ");
            // The inner query reads all of ZalroLixEntities.Operador with no filter, so each
            // operator entity yields one store row.
            builder.Append("          True AS _from0\r\n        FROM ZalroLixEntities.Operador AS T\r\n    )");
            // This final piece supplies the subquery alias T1 that every constructor argument
            // refers to. Without it the outer query has no name to resolve those columns against.
            builder.Append(" AS T1");
            // The key names the store extent ZalroLixModelStoreContainer.Operador, and it matches
            // the type constructed and the set read by the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Operador", builder.ToString());
        }
    }
}
