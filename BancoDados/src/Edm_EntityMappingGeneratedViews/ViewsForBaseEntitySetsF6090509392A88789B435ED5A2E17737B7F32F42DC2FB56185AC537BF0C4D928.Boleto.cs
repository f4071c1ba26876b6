/*
 * Supplies query views for several entity sets of the ZalroLix model. Each method returns a pair:
 * the key names the set in the ZalroLixEntities container, and the value is Entity SQL text that
 * builds each entity from one table of ZalroLixModelStoreContainer. Every query has two layers. An
 * inner SELECT reads the table's columns under entity-prefixed aliases, and an outer SELECT VALUE
 * passes those aliases in order to the ZalroLixModel type constructor. Longer texts are assembled
 * with a StringBuilder and shorter ones are single literals, which gives the same kind of text.
 * The methods only read constants and share no state, so they can be called in any order.
 */
using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews
{
	/// <summary>
	/// Classe auxiliar que fornece viewmaps do EntitySeTs 
	/// </summary>
	public sealed partial class ViewsForBaseEntitySetsF6090509392A88789B435ED5A2E17737B7F32F42DC2FB56185AC537BF0C4D928 : System.Data.Mapping.EntityViewContainer
	{
		/// <summary>
		/// Returns the query view for the Boleto entity set. The key must equal the
		/// container-qualified set name "ZalroLixEntities.Boleto", because the view is looked
		/// up by that name. The value is Entity SQL run against the store container, not SQL sent
		/// to the database.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView813()
		{
			// The capacity is only the builder's initial buffer size. If the appended text is
			// longer, the builder grows; if it is shorter, the spare space goes unused. Editing
			// the query text therefore never requires changing this number for the result to be
			// correct.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(5644);
			// The leading \r\n and indentation are only whitespace. The \r\n right after --
			// Constructing Boleto does matter: in Entity SQL, -- starts a comment that runs to the
			// end of the line. Without that line break the constructor and the rest of the query
			// would become part of the comment.
			builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Boleto](T1");
			// Fragments are cut at fixed widths, not at token boundaries, so identifiers run
			// across Append calls. For example, this call ends with T1.B and the next begins with
			// oleto_dataVencimento, which join into T1.Boleto_dataVencimento. An edit must treat
			// all the calls as one continuous text, keep them in order and add no spaces at the
			// edges.
			builder.Append(".Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1.B");
			// The constructor arguments are matched to the properties of ZalroLixModel.Boleto by
			// position, not by name. The T1 columns listed across these calls must therefore
			// follow that type's property order exactly. Adding, removing or reordering an entity
			// property requires the same change here, or values land in the wrong properties or
			// the constructor call fails.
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
			builder.Append("Pix, T1.Boleto_nossoNumeroCorresponde");
			// This argument closes the constructor list with ) and opens the inner query. Its
			// pieces are joined with + inside a single Append, which gives the same text as
			// separate calls. Each inner item maps a store column T.x to the alias Boleto_x that
			// the outer list reads as T1.Boleto_x. An alias renamed here must be renamed
			// identically in the constructor list above.
			builder.Append("nte, T1.Boleto_indTipoProtestoNegativacao, T1.Boleto_idFaturaTarifa)\r\n    FROM (" +
					"\r\n        SELECT \r\n            T.id AS Boleto_id, \r\n            T.idConta AS Boleto" +
					"_idConta, \r\n            T.idParceiro AS Boleto_idParceiro, \r\n            T.dataE" +
					"missao AS Boleto_dataEmissao, \r\n            T.dataVencimento AS Boleto_dataVencimen" +
					"to, \r\n            T.valor AS Boleto_valor, \r\n            T.nossoNumero AS Boleto_n" +
					"ossoNumero, \r\n            T.especieDocumento AS Boleto_especieDocumento, \r\n        " +
					"    T.carteira AS Boleto_carteira, \r\n            T.valorTarifa AS Boleto_valorTarifa," +
					" \r\n            T.percMulta AS Boleto_percMulta, \r\n            T.moraDiaria AS Bolet" +
					"o_moraDiaria, \r\n            T.idnRegistrado AS Boleto_idnRegistrado, \r\n            T.lo" +
					"te AS Boleto_lote, \r\n            T.instrucoes AS Boleto_instrucoes, \r\n            T.numeroD" +
					"ocumento AS Boleto_numeroDocumento, \r\n            T.dataProcessamento AS Boleto_dataP" +
					"rocessamento, \r\n            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n          " +
					"  T.valorMultaCobrada AS Boleto_valorMultaCobrada, \r\n            T.valorJuroCobrado AS" +
					" Boleto_valorJuroCobrado, \r\n            T.valorCobrado AS Boleto_valorCobrado, \r\n            T." +
					"valorDescontoConcedido AS Boleto_valorDescontoConc");
			// The previous argument stopped inside the alias Boleto_valorDescontoConc, so this one
			// begins with edido to complete Boleto_valorDescontoConcedido. The same mid-word split
			// recurs at idBoletoReme/ssa and urlImpressao/Boleto in the next calls, so no text may
			// be inserted between these arguments.
			builder.Append("edido, \r\n            T.instrucao1 AS Boleto_instrucao1, \r\n            T.instrucao2 AS" +
					" Boleto_instrucao2, \r\n            T.dataProtesto AS Boleto_dataProtesto, \r\n            T.diasP" +
					"rotesto AS Boleto_diasProtesto, \r\n            T.idBoletoRemessa AS Boleto_idBoletoReme");
			builder.Append("ssa, \r\n            T.parcela AS Boleto_parcela, \r\n            T.dataCredito AS Bo" +
					"leto_dataCredito, \r\n            T.idOperadorGeracao AS Boleto_idOperadorGeracao, \r\n      " +
					"      T.idnBaixado AS Boleto_idnBaixado, \r\n            T.dataBaixa AS Boleto_dataBaixa" +
					", \r\n            T.layoutImpressao AS Boleto_layoutImpressao, \r\n            T.urlImpressao");
			builder.Append("Boleto AS Boleto_urlImpressaoBoleto, \r\n            T.resultadoEnvioBoleto AS Boleto_result" +
					"adoEnvioBoleto, \r\n            T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, \r\n " +
					"           T.codigoTransacao AS Boleto_codigoTransacao, \r\n            T.dataGeraca" +
					"oOnline AS Boleto_dataGeracaoOnline, \r\n            T.valorEmCentavos AS Boleto_valorEm" +
					"Centavos, \r\n            T.statusBoleto AS Boleto_statusBoleto, \r\n            T.codigoIntern" +
					"oSistema AS Boleto_codigoInternoSistema, \r\n            T.linhaDigitavel AS Boleto_lin" +
					"haDigitavel, \r\n            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBoletoPDF, \r\n    " +
					"        T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n            T.Administrado" +
					"raBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r\n            T.dataNegativar AS Bo" +
					"leto_dataNegativar, \r\n            T.idParceiroAvalista AS Boleto_idParceiroAvalista, \r" +
					"\n            T.idnProtestado AS Boleto_idnProtestado, \r\n            T.idnNegativado AS Bo" +
					"leto_idnNegativado, \r\n            T.dataProtestadoOuNegativado AS Boleto_dataProtestado" +
					"OuNegativado, \r\n            T.valorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, \r" +
					"\n            T.valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, \r\n            T.dataVencimentoF" +
					"aturaParcela AS Boleto_dataVencimentoFaturaParcela, \r\n            T.nossoNumeroCompleto AS B" +
					"oleto_nossoNumeroCompleto, \r\n            T.dataLimiteDescontoConcedido AS Boleto_dataLimiteD" +
					"escontoConcedido, \r\n            T.idnAplicarDescontoConcedido AS Boleto_idnAplicarDesco" +
					"ntoConcedido, \r\n            T.idnRegistradoRemessaApiWS AS Boleto_idnRegistradoRemessaApiWS");
			// The constant True AS _from0 adds a column to each inner row that the outer
			// constructor never reads. The FROM names the Boleto table through
			// ZalroLixModelStoreContainer, so T ranges over store rows rather than entities. The
			// closing ) AS T1 binds the inner result to the T1 used in the constructor list. With
			// no WHERE clause, every table row yields one Boleto.
			builder.Append(", \r\n            T.indBoletoMetodoOrigem AS Boleto_indBoletoMetodoOrigem, \r\n            T.q" +
					"rCodeEMV AS Boleto_qrCodeEMV, \r\n            T.urlPix AS Boleto_urlPix, \r\n            T.n" +
					"ossoNumeroCorrespondente AS Boleto_nossoNumeroCorrespondente, \r\n            T.indTipoPr" +
					"otestoNegativacao AS Boleto_indTipoProtestoNegativacao, \r\n            T.idFaturaTarifa " +
					"AS Boleto_idFaturaTarifa, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
					"lStoreContainer.Boleto AS T\r\n    ) AS T1");
			// ToString produces the final query from all fragments in the order they were
			// appended. Nothing is cached, so every call rebuilds the whole text from the start.
			return new KeyValuePair<string, string>("ZalroLixEntities.Boleto", builder.ToString());
		}
		
		/// <summary>
		/// Returns the query view for the Conta (bank account) entity set under the key
		/// "ZalroLixEntities.Conta". It follows the same layout as Boleto: a positional
		/// constructor over an aliased inner SELECT on the Conta table.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView814()
		{
			// This is an initial capacity only, as for Boleto. The Conta text is built from
			// shorter fragments of about equal width, one per Append. These split identifiers
			// freely: the first two calls divide T1.Conta_id into T1.C and onta_id.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(6886);
			// The \r\n after -- Constructing Conta ends the Entity SQL line comment, and the
			// constructor that follows would be commented out without it. Arguments map to
			// ZalroLixModel.Conta properties by position, so their order must match that type.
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
			builder.Append("toOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar, T1.Conta_idCar");
			// This call closes the constructor with ) and starts the FROM keyword, which is split
			// as FRO here and M at the start of the next call. A space or line break inserted at
			// this fragment edge would break the keyword and the query.
			builder.Append("taoProdutoLinkPagamento, T1.Conta_tipoCobrancaAPI, T1.Conta_idEmitente)\r\n    FRO");
			// From here each select item follows the pattern T.column AS Conta_column. For
			// example, T.agencia becomes Conta_agencia and is read by the constructor as
			// T1.Conta_agencia. The Conta_ prefix ties each inner alias to the outer argument of
			// the same name.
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
			builder.Append("var AS Conta_idnExibirBoletoAoGravar, \r\n            T.idCartaoProdutoLinkPagamen");
			builder.Append("to AS Conta_idCartaoProdutoLinkPagamento, \r\n            T.tipoCobrancaAPI AS Con");
			builder.Append("ta_tipoCobrancaAPI, \r\n            T.idEmitente AS Conta_idEmitente, \r\n          ");
			// As in the Boleto view, True AS _from0 is not read by the constructor, and the FROM
			// reads every row of the Conta store table. The closing ) is split from AS T1 across
			// this call and the next.
			builder.Append("  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Conta AS T\r\n    )");
			builder.Append(" AS T1");
			// The value is the text joined from every Append above, rebuilt on each call.
			return new KeyValuePair<string, string>("ZalroLixEntities.Conta", builder.ToString());
		}
		
		/// <summary>
		/// Returns the MovimentoContaFlex view as one literal rather than a builder. The text has
		/// the same two layers as the longer views and is keyed by the set name
		/// ZalroLixEntities.MovimentoContaFlex.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView815()
		{
			// The \r\n after -- Constructing MovimentoContaFlex ends the comment line. The
			// constructor arguments follow the order of the inner select items: for example,
			// T.idFilial becomes MovimentoContaFlex_idFilial and is passed second, right after the
			// id. Without a WHERE clause, every table row yields an entity.
			return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlex AS T\r\n    ) AS T1");
		}
		
		/// <summary>
		/// Returns the view for the MovimentoContaFlexItens set. Its idMovimentoContaFlex column is
		/// read as an ordinary scalar value, and this query makes no join to the MovimentoContaFlex
		/// view above.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView816()
		{
			// valorTabelado, valorAplicado, valorFlex, quantidade and valorFlexTotal are each read
			// directly from stored columns. The view does not derive valorFlexTotal from
			// quantidade or any other column; it passes on whatever value the table holds.
			return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlexItens AS T\r\n    ) AS T1");
		}
		
		/// <summary>
		/// Returns the OperadorSessao view, which has the fewest columns of these views: id,
		/// idOperador, dataLogin and dataLogout, read under OperadorSessao_ aliases.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView817()
		{
			// The query has no filter or default, so each table row becomes one OperadorSessao
			// entity and a null dataLogout in the table arrives unchanged. The constructor order
			// is id, idOperador, dataLogin, dataLogout, matching the inner select.
			return new KeyValuePair<string, string>("ZalroLixEntities.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_idOperador, \r\n            T.dataLogin AS OperadorSessao_dataLogin, \r\n            T.dataLogout AS OperadorSessao_dataLogout, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorSessao AS T\r\n    ) AS T1");
		}
		
		/// <summary>
		/// Returns the OrdemServicoServicoIntervalo view as a single literal, keyed by its
		/// container-qualified set name.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView818()
		{
			// The start and end times come from two separate columns and are passed on as read.
			// The query neither checks that the end follows the start nor computes a duration.
			// Without a WHERE clause, every table row becomes an entity.
			return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo AS T\r\n    ) AS T1");
		}
		
		/// <summary>
		/// Returns the view for Operador as a builder sequence like Boleto and Conta, keyed
		/// "ZalroLixEntities.Operador". The capacity of 3262 is a starting size only.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView819()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder(3262);
			// The type name is split across calls here: this call ends with
			// [ZalroLixModel.Operador and the next begins with ](T1.Operador_id. The closing
			// bracket must stay directly after the name, and the \r\n after -- Constructing
			// Operador must stay so that the comment ends before the constructor.
			builder.Append("\r\n    SELECT VALUE -- Constructing Operador\r\n        [ZalroLixModel.Operador");
			// Arguments map to ZalroLixModel.Operador properties by position, so the order of T1
			// columns across these calls must match that type. Identifiers are split at fragment
			// edges, as with Operador_ and idEmitente here.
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
			// The constructor list ends at idnPermiteAnalisarAutorizacoesSupervisionadas, whose
			// name is split as Anal and isarAutorizacoesSupervisionadas across the previous call
			// and this one. The inner SELECT begins in this same call.
			builder.Append("isarAutorizacoesSupervisionadas)\r\n    FROM (\r\n        SELECT \r\n            T.id ");
			// Each inner item renames T.column to Operador_column. For example, T.apelido AS
			// Operador_apelido is read by the constructor as T1.Operador_apelido, at the same
			// position as in the outer list.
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
			// As in the other views, True AS _from0 is not used by the constructor. The FROM
			// keyword is split into F and ROM across this call and the next, so the fragments must
			// stay adjacent.
			builder.Append("miteAnalisarAutorizacoesSupervisionadas, \r\n            True AS _from0\r\n        F");
			builder.Append("ROM ZalroLixModelStoreContainer.Operador AS T\r\n    ) AS T1");
			// ToString joins the fragments in call order, and the pair is returned under the
			// Operador set key.
			return new KeyValuePair<string, string>("ZalroLixEntities.Operador", builder.ToString());
		}
		
		/// <summary>
		/// Returns the Cliche view, keyed ZalroLixEntities.Cliche, as a single literal like the
		/// other short views.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView820()
		{
			// The inner SELECT reads every row of the Cliche table with no WHERE clause, so rows
			// are returned whatever their idnInativo value. Any filtering on that flag happens
			// outside this view. The constructor takes id first, then descricao, idParceiro,
			// localizacao, idnPropriedadeCliente, observacao and idnInativo, in the same order as
			// the inner aliases.
			return new KeyValuePair<string, string>("ZalroLixEntities.Cliche", "\r\n    SELECT VALUE -- Constructing Cliche\r\n        [ZalroLixModel.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cliche_id, \r\n            T.descricao AS Cliche_descricao, \r\n            T.idParceiro AS Cliche_idParceiro, \r\n            T.localizacao AS Cliche_localizacao, \r\n            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, \r\n            T.observacao AS Cliche_observacao, \r\n            T.idnInativo AS Cliche_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cliche AS T\r\n    ) AS T1");
		}
	}
}
