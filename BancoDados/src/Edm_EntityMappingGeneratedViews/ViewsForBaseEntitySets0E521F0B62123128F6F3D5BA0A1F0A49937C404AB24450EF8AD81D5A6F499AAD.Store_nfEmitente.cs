/*
 * Maps six store extents to the Entity SQL text that produces their rows, one extent per private
 * method, and each method returns the pair of extent name and query text. Every query reads one
 * entity set of ZalroLixEntities in an inner SELECT and renames each column with a prefix made of
 * the store type name and an underscore. The outer SELECT VALUE then passes those prefixed
 * columns, in a fixed order, to the constructor of the matching ZalroLixModel.Store type. The
 * methods share no state and can be called in any order. Some assemble the text in pieces with a
 * StringBuilder and others return one literal, but the resulting query has the same shape either
 * way.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System.Collections.Generic;
	using System.Data.Mapping;

	public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
	{
		/// <summary>
		/// Builds the nfEmitente view from 25 columns: idNotaFiscal, idEmitente, the company
		/// identification and address fields, contact fields, tax regime, the two nfce
		/// security-code fields and five NFSe fields. Each column appears twice, once as a
		/// constructor argument and once as an alias in the subquery. Adding or removing a column
		/// means editing both lists and keeping their positions aligned, because the constructor
		/// takes its arguments by position.
		/// </summary>
		private KeyValuePair<string, string> GetView129()
		{
			// 2514 is only the starting capacity. If the appended text grows longer, StringBuilder
			// enlarges its buffer, so editing the query text does not require changing this number
			// for correctness.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2514);

			// The pieces are cut at fixed widths, not at token boundaries, so identifiers are
			// split across calls. For example, "T1.nfEmitente_" at the end of the next line joins
			// with "cnpj" on the line after it to form T1.nfEmitente_cnpj. When editing, check the
			// joined text, not each literal on its own.
			builder.Append("\r\n    SELECT VALUE -- Constructing nfEmitente\r\n        [ZalroLixModel.Store.");
			builder.Append("nfEmitente](T1.nfEmitente_idNotaFiscal, T1.nfEmitente_idEmitente, T1.nfEmitente_");
			builder.Append("cnpj, T1.nfEmitente_razaosocial, T1.nfEmitente_fantasia, T1.nfEmitente_inscricao");
			builder.Append("estadual, T1.nfEmitente_inscricaoestadualtrib, T1.nfEmitente_inscricaomunicipal,");
			builder.Append(" T1.nfEmitente_cnae, T1.nfEmitente_logradouro, T1.nfEmitente_numero, T1.nfEmiten");
			builder.Append("te_complemento, T1.nfEmitente_bairro, T1.nfEmitente_cep, T1.nfEmitente_idCidade,");
			builder.Append(" T1.nfEmitente_fone, T1.nfEmitente_codigoregimetributario, T1.nfEmitente_email, ");
			builder.Append("T1.nfEmitente_nfceIdnCodigoSegurancaContribuinte, T1.nfEmitente_nfceCodigoSegura");
			builder.Append("ncaContribuinte, T1.nfEmitente_NFSeRegimeTributacao, T1.nfEmitente_NFSeOptanteSi");
			builder.Append("mplesNacional, T1.nfEmitente_NFSeIncentivadorCultural, T1.nfEmitente_NFSeIdEntid");
			// The closing parenthesis ends the 25-argument constructor call, and "FROM (" opens
			// the subquery that defines every T1.nfEmitente_ name used above.
			builder.Append("ade, T1.nfEmitente_NFSeRegimeApuracaoTributariaSN)\r\n    FROM (\r\n        SELECT ");
			// Each line of the subquery renames one source column, as in "T.idEmitente AS
			// nfEmitente_idEmitente", so that the outer query's T1.nfEmitente_idEmitente resolves
			// to it.
			builder.Append("\r\n            T.idNotaFiscal AS nfEmitente_idNotaFiscal, \r\n            T.idEmiten");
			builder.Append("te AS nfEmitente_idEmitente, \r\n            T.cnpj AS nfEmitente_cnpj, \r\n        ");
			builder.Append("    T.razaosocial AS nfEmitente_razaosocial, \r\n            T.fantasia AS nfEmite");
			builder.Append("nte_fantasia, \r\n            T.inscricaoestadual AS nfEmitente_inscricaoestadual,");
			builder.Append(" \r\n            T.inscricaoestadualtrib AS nfEmitente_inscricaoestadualtrib, \r\n  ");
			builder.Append("          T.inscricaomunicipal AS nfEmitente_inscricaomunicipal, \r\n            T");
			builder.Append(".cnae AS nfEmitente_cnae, \r\n            T.logradouro AS nfEmitente_logradouro, \r");
			builder.Append("\n            T.numero AS nfEmitente_numero, \r\n            T.complemento AS nfEmi");
			builder.Append("tente_complemento, \r\n            T.bairro AS nfEmitente_bairro, \r\n            T.");
			builder.Append("cep AS nfEmitente_cep, \r\n            T.idCidade AS nfEmitente_idCidade, \r\n      ");
			builder.Append("      T.fone AS nfEmitente_fone, \r\n            T.codigoregimetributario AS nfEmi");
			builder.Append("tente_codigoregimetributario, \r\n            T.email AS nfEmitente_email, \r\n     ");
			builder.Append("       T.nfceIdnCodigoSegurancaContribuinte AS nfEmitente_nfceIdnCodigoSeguranca");
			builder.Append("Contribuinte, \r\n            T.nfceCodigoSegurancaContribuinte AS nfEmitente_nfce");
			builder.Append("CodigoSegurancaContribuinte, \r\n            T.NFSeRegimeTributacao AS nfEmitente_");
			builder.Append("NFSeRegimeTributacao, \r\n            T.NFSeOptanteSimplesNacional AS nfEmitente_N");
			builder.Append("FSeOptanteSimplesNacional, \r\n            T.NFSeIncentivadorCultural AS nfEmitent");
			builder.Append("e_NFSeIncentivadorCultural, \r\n            T.NFSeIdEntidade AS nfEmitente_NFSeIdE");
			builder.Append("ntidade, \r\n            T.NFSeRegimeApuracaoTributariaSN AS nfEmitente_NFSeRegime");
			builder.Append("ApuracaoTributariaSN, \r\n            True AS _from0\r\n        FROM ZalroLixEnt");
			// "AS T1" names the subquery. Every T1.-prefixed reference in the outer SELECT VALUE
			// resolves against this alias.
			builder.Append("ities.nfEmitente AS T\r\n    ) AS T1");

			// The key is the container-qualified extent name, and it must name the same extent
			// that the query text constructs. ToString joins all the appended pieces into one
			// query string.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfEmitente", builder.ToString());
		}
		/// <summary>
		/// Returns the NFCartaoDesconto view as one literal without a builder. It has 8 constructor
		/// arguments (id, idNotaFiscal, numeroTicketDesconto, percDescontoConcedido, dataEmissao,
		/// idnUtilizado, idNotaFiscalUtilizado, valorDescontoConcedido), each paired with a
		/// NFCartaoDesconto_-prefixed alias in the subquery over ZalroLixEntities.NFCartaoDesconto.
		/// </summary>
		private KeyValuePair<string, string> GetView130()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCartaoDesconto", "\r\n    SELECT VALUE -- Constructing NFCartaoDesconto\r\n        [ZalroLixModel.Store.NFCartaoDesconto](T1.NFCartaoDesconto_id, T1.NFCartaoDesconto_idNotaFiscal, T1.NFCartaoDesconto_numeroTicketDesconto, T1.NFCartaoDesconto_percDescontoConcedido, T1.NFCartaoDesconto_dataEmissao, T1.NFCartaoDesconto_idnUtilizado, T1.NFCartaoDesconto_idNotaFiscalUtilizado, T1.NFCartaoDesconto_valorDescontoConcedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCartaoDesconto_id, \r\n            T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, \r\n            T.numeroTicketDesconto AS NFCartaoDesconto_numeroTicketDesconto, \r\n            T.percDescontoConcedido AS NFCartaoDesconto_percDescontoConcedido, \r\n            T.dataEmissao AS NFCartaoDesconto_dataEmissao, \r\n            T.idnUtilizado AS NFCartaoDesconto_idnUtilizado, \r\n            T.idNotaFiscalUtilizado AS NFCartaoDesconto_idNotaFiscalUtilizado, \r\n            T.valorDescontoConcedido AS NFCartaoDesconto_valorDescontoConcedido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFCartaoDesconto AS T\r\n    ) AS T1");
		}
		/// <summary>
		/// Returns the MDeConsultaNFe view as one literal with 21 columns, from id through
		/// chaveNFe. The subquery over ZalroLixEntities.MDeConsultaNFe lists the columns in the
		/// same order as the constructor arguments, so a column added to one list must go in the
		/// matching position of the other.
		/// </summary>
		private KeyValuePair<string, string> GetView131()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeConsultaNFe", "\r\n    SELECT VALUE -- Constructing MDeConsultaNFe\r\n        [ZalroLixModel.Store.MDeConsultaNFe](T1.MDeConsultaNFe_id, T1.MDeConsultaNFe_tpAmb, T1.MDeConsultaNFe_xServ, T1.MDeConsultaNFe_CNPJ, T1.MDeConsultaNFe_indNFe, T1.MDeConsultaNFe_indEmi, T1.MDeConsultaNFe_ultNSU, T1.MDeConsultaNFe_verAplic, T1.MDeConsultaNFe_cStat, T1.MDeConsultaNFe_xMotivo, T1.MDeConsultaNFe_dataResposta, T1.MDeConsultaNFe_indContinuacao, T1.MDeConsultaNFe_ultNSURetorno, T1.MDeConsultaNFe_acao, T1.MDeConsultaNFe_idEmitente, T1.MDeConsultaNFe_xmlEnvio, T1.MDeConsultaNFe_xmlRetorno, T1.MDeConsultaNFe_dataHoraConsultar, T1.MDeConsultaNFe_maxNSURetorno, T1.MDeConsultaNFe_idnNovoWS, T1.MDeConsultaNFe_chaveNFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeConsultaNFe_id, \r\n            T.tpAmb AS MDeConsultaNFe_tpAmb, \r\n            T.xServ AS MDeConsultaNFe_xServ, \r\n            T.CNPJ AS MDeConsultaNFe_CNPJ, \r\n            T.indNFe AS MDeConsultaNFe_indNFe, \r\n            T.indEmi AS MDeConsultaNFe_indEmi, \r\n            T.ultNSU AS MDeConsultaNFe_ultNSU, \r\n            T.verAplic AS MDeConsultaNFe_verAplic, \r\n            T.cStat AS MDeConsultaNFe_cStat, \r\n            T.xMotivo AS MDeConsultaNFe_xMotivo, \r\n            T.dataResposta AS MDeConsultaNFe_dataResposta, \r\n            T.indContinuacao AS MDeConsultaNFe_indContinuacao, \r\n            T.ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, \r\n            T.acao AS MDeConsultaNFe_acao, \r\n            T.idEmitente AS MDeConsultaNFe_idEmitente, \r\n            T.xmlEnvio AS MDeConsultaNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeConsultaNFe_xmlRetorno, \r\n            T.dataHoraConsultar AS MDeConsultaNFe_dataHoraConsultar, \r\n            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, \r\n            T.idnNovoWS AS MDeConsultaNFe_idnNovoWS, \r\n            T.chaveNFe AS MDeConsultaNFe_chaveNFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MDeConsultaNFe AS T\r\n    ) AS T1");
		}
		/// <summary>
		/// Builds the MDeNotas view with 33 columns, from id and idMDeConsulta through modFrete. It
		/// follows the same two-list pattern as the nfEmitente view, with the constructor argument
		/// list first and the aliasing subquery second.
		/// </summary>
		private KeyValuePair<string, string> GetView132()
		{
			// 2933 is the starting capacity of the builder. If the text outgrows it, the builder
			// expands its buffer, and the query is unaffected.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2933);

			// The split here falls inside the type name itself: "[ZalroLixModel.Store.MD" plus
			// "eNotas]" on the next piece.
			builder.Append("\r\n    SELECT VALUE -- Constructing MDeNotas\r\n        [ZalroLixModel.Store.MD");
			// The constructor argument list runs from here through the next call that begins with
			// "te)". That is where the split name "MDeNotas_modFre" + "te" completes the 33rd
			// argument and closes the call.
			builder.Append("eNotas](T1.MDeNotas_id, T1.MDeNotas_idMDeConsulta, T1.MDeNotas_tpAmb, T1.MDeNota");
			builder.Append("s_NSU, T1.MDeNotas_numeroNFe, T1.MDeNotas_serieNFe, T1.MDeNotas_chaveNFe, T1.MDe");
			builder.Append("Notas_cpfCnpjEmitente, T1.MDeNotas_razaoSocialEmitente, T1.MDeNotas_inscricaoEst");
			builder.Append("adualEmitente, T1.MDeNotas_dataEmissao, T1.MDeNotas_tipoNFe, T1.MDeNotas_valorTo");
			builder.Append("talNFe, T1.MDeNotas_digestValue, T1.MDeNotas_dataRecbto, T1.MDeNotas_situacaoNFe");
			builder.Append(", T1.MDeNotas_situacaoManifestacao, T1.MDeNotas_NSUCancelamento, T1.MDeNotas_dat");
			builder.Append("aRecbtoCancelamento, T1.MDeNotas_NSUEvento, T1.MDeNotas_dataEvento, T1.MDeNotas_");
			builder.Append("tpEvento, T1.MDeNotas_nSeqEvento, T1.MDeNotas_descEvento, T1.MDeNotas_xCorrecao,");
			builder.Append(" T1.MDeNotas_dataRecbtoEvento, T1.MDeNotas_dataInclusao, T1.MDeNotas_numeroProto");
			builder.Append("colo, T1.MDeNotas_idnTransportadoraOuTerceiros, T1.MDeNotas_idEmitente, T1.MDeNo");
			builder.Append("tas_cpfCnpjDestinatario, T1.MDeNotas_razaoSocialDestinatario, T1.MDeNotas_modFre");
			// Once the constructor call closes, this same piece opens the subquery and starts the
			// aliases with id. A piece can therefore hold the end of one clause and the start of
			// the next.
			builder.Append("te)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeNotas_id, \r\n           ");
			builder.Append(" T.idMDeConsulta AS MDeNotas_idMDeConsulta, \r\n            T.tpAmb AS MDeNotas_tp");
			builder.Append("Amb, \r\n            T.NSU AS MDeNotas_NSU, \r\n            T.numeroNFe AS MDeNotas_");
			builder.Append("numeroNFe, \r\n            T.serieNFe AS MDeNotas_serieNFe, \r\n            T.chaveN");
			builder.Append("Fe AS MDeNotas_chaveNFe, \r\n            T.cpfCnpjEmitente AS MDeNotas_cpfCnpjEmit");
			builder.Append("ente, \r\n            T.razaoSocialEmitente AS MDeNotas_razaoSocialEmitente, \r\n   ");
			builder.Append("         T.inscricaoEstadualEmitente AS MDeNotas_inscricaoEstadualEmitente, \r\n  ");
			builder.Append("          T.dataEmissao AS MDeNotas_dataEmissao, \r\n            T.tipoNFe AS MDeN");
			builder.Append("otas_tipoNFe, \r\n            T.valorTotalNFe AS MDeNotas_valorTotalNFe, \r\n       ");
			builder.Append("     T.digestValue AS MDeNotas_digestValue, \r\n            T.dataRecbto AS MDeNot");
			builder.Append("as_dataRecbto, \r\n            T.situacaoNFe AS MDeNotas_situacaoNFe, \r\n          ");
			builder.Append("  T.situacaoManifestacao AS MDeNotas_situacaoManifestacao, \r\n            T.NSUCa");
			builder.Append("ncelamento AS MDeNotas_NSUCancelamento, \r\n            T.dataRecbtoCancelamento A");
			builder.Append("S MDeNotas_dataRecbtoCancelamento, \r\n            T.NSUEvento AS MDeNotas_NSUEven");
			builder.Append("to, \r\n            T.dataEvento AS MDeNotas_dataEvento, \r\n            T.tpEvento ");
			builder.Append("AS MDeNotas_tpEvento, \r\n            T.nSeqEvento AS MDeNotas_nSeqEvento, \r\n     ");
			builder.Append("       T.descEvento AS MDeNotas_descEvento, \r\n            T.xCorrecao AS MDeNota");
			builder.Append("s_xCorrecao, \r\n            T.dataRecbtoEvento AS MDeNotas_dataRecbtoEvento, \r\n  ");
			builder.Append("          T.dataInclusao AS MDeNotas_dataInclusao, \r\n            T.numeroProtoco");
			builder.Append("lo AS MDeNotas_numeroProtocolo, \r\n            T.idnTransportadoraOuTerceiros AS ");
			builder.Append("MDeNotas_idnTransportadoraOuTerceiros, \r\n            T.idEmitente AS MDeNotas_id");
			builder.Append("Emitente, \r\n            T.cpfCnpjDestinatario AS MDeNotas_cpfCnpjDestinatario, \r");
			builder.Append("\n            T.razaoSocialDestinatario AS MDeNotas_razaoSocialDestinatario, \r\n  ");
			// The constant column True AS _from0 ends the select list and is followed by the FROM
			// clause. The last MDeNotas_ alias before it, modFrete, must stay aligned with the
			// last constructor argument.
			builder.Append("          T.modFrete AS MDeNotas_modFrete, \r\n            True AS _from0\r\n       ");
			// The source set is ZalroLixEntities.MDeNotas, and the subquery is aliased T1, which
			// the constructor arguments above refer to.
			builder.Append(" FROM ZalroLixEntities.MDeNotas AS T\r\n    ) AS T1");

			// The key names the MDeNotas extent in ZalroLixModelStoreContainer. A mismatch between
			// this key and the type constructed in the text would pair the query with the wrong
			// extent.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeNotas", builder.ToString());
		}
		/// <summary>
		/// Returns the MDeEvento view as one literal with 20 columns, from id and idMDeNota through
		/// idnCienciaAutomatica and idOperador. Each constructor argument T1.MDeEvento_x comes from
		/// "T.x AS MDeEvento_x" in the subquery over ZalroLixEntities.MDeEvento, keeping the source
		/// column's own casing, as in Acao.
		/// </summary>
		private KeyValuePair<string, string> GetView133()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeEvento", "\r\n    SELECT VALUE -- Constructing MDeEvento\r\n        [ZalroLixModel.Store.MDeEvento](T1.MDeEvento_id, T1.MDeEvento_idMDeNota, T1.MDeEvento_cStat, T1.MDeEvento_xMotivo, T1.MDeEvento_tpEvento, T1.MDeEvento_nSeqEvento, T1.MDeEvento_descEvento, T1.MDeEvento_xJust, T1.MDeEvento_Acao, T1.MDeEvento_emailDest, T1.MDeEvento_dhRegEvento, T1.MDeEvento_numeroProtocolo, T1.MDeEvento_verAplic, T1.MDeEvento_xmlEnvio, T1.MDeEvento_xmlRetorno, T1.MDeEvento_cStatInf, T1.MDeEvento_xMotivoInf, T1.MDeEvento_cOrgao, T1.MDeEvento_idnCienciaAutomatica, T1.MDeEvento_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEvento_id, \r\n            T.idMDeNota AS MDeEvento_idMDeNota, \r\n            T.cStat AS MDeEvento_cStat, \r\n            T.xMotivo AS MDeEvento_xMotivo, \r\n            T.tpEvento AS MDeEvento_tpEvento, \r\n            T.nSeqEvento AS MDeEvento_nSeqEvento, \r\n            T.descEvento AS MDeEvento_descEvento, \r\n            T.xJust AS MDeEvento_xJust, \r\n            T.Acao AS MDeEvento_Acao, \r\n            T.emailDest AS MDeEvento_emailDest, \r\n            T.dhRegEvento AS MDeEvento_dhRegEvento, \r\n            T.numeroProtocolo AS MDeEvento_numeroProtocolo, \r\n            T.verAplic AS MDeEvento_verAplic, \r\n            T.xmlEnvio AS MDeEvento_xmlEnvio, \r\n            T.xmlRetorno AS MDeEvento_xmlRetorno, \r\n            T.cStatInf AS MDeEvento_cStatInf, \r\n            T.xMotivoInf AS MDeEvento_xMotivoInf, \r\n            T.cOrgao AS MDeEvento_cOrgao, \r\n            T.idnCienciaAutomatica AS MDeEvento_idnCienciaAutomatica, \r\n            T.idOperador AS MDeEvento_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MDeEvento AS T\r\n    ) AS T1");
		}
		/// <summary>
		/// Returns the MDeDownloadNFe view as one literal with 12 columns, from id through
		/// xmlRetorno, selected from ZalroLixEntities.MDeDownloadNFe. As in the other views, the
		/// constructor arguments and the subquery aliases must list the same columns in the same
		/// order.
		/// </summary>
		private KeyValuePair<string, string> GetView134()
		{
			// The key "ZalroLixModelStoreContainer.MDeDownloadNFe" matches the
			// [ZalroLixModel.Store.MDeDownloadNFe] type constructed in the text. It follows the
			// same container-plus-type-name pattern as the keys of the other five views.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeDownloadNFe", "\r\n    SELECT VALUE -- Constructing MDeDownloadNFe\r\n        [ZalroLixModel.Store.MDeDownloadNFe](T1.MDeDownloadNFe_id, T1.MDeDownloadNFe_tpAmb, T1.MDeDownloadNFe_xServ, T1.MDeDownloadNFe_CNPJ, T1.MDeDownloadNFe_idEmitente, T1.MDeDownloadNFe_verAplic, T1.MDeDownloadNFe_cStat, T1.MDeDownloadNFe_xMotivo, T1.MDeDownloadNFe_dhResposta, T1.MDeDownloadNFe_Acao, T1.MDeDownloadNFe_xmlEnvio, T1.MDeDownloadNFe_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeDownloadNFe_id, \r\n            T.tpAmb AS MDeDownloadNFe_tpAmb, \r\n            T.xServ AS MDeDownloadNFe_xServ, \r\n            T.CNPJ AS MDeDownloadNFe_CNPJ, \r\n            T.idEmitente AS MDeDownloadNFe_idEmitente, \r\n            T.verAplic AS MDeDownloadNFe_verAplic, \r\n            T.cStat AS MDeDownloadNFe_cStat, \r\n            T.xMotivo AS MDeDownloadNFe_xMotivo, \r\n            T.dhResposta AS MDeDownloadNFe_dhResposta, \r\n            T.Acao AS MDeDownloadNFe_Acao, \r\n            T.xmlEnvio AS MDeDownloadNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeDownloadNFe_xmlRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MDeDownloadNFe AS T\r\n    ) AS T1");
		}
	}
}
