/*
 * Supplies the Entity SQL view text that maps six store tables of ZalroLixModelStoreContainer onto
 * entity sets of the ZalroLixEntities container, one private method per set. Each method returns a
 * pair whose key names the entity set and whose value is a query that reads one store table,
 * renames each of its columns with a prefix taken from the entity type, and builds the conceptual
 * entity from those renamed columns. None of the queries has a WHERE clause, so each table row
 * becomes exactly one entity. The methods share no fields and do not call each other, so they can
 * run in any order and return the same text on every call. The class is partial and derives from
 * EntityViewContainer, so these methods sit beside other members of that same type.
 */
namespace Edm_EntityMappingGeneratedViews
{

using System;



public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
{
    /// <summary>
    /// Internal implementation class. Do not call under normal
    /// circumstances.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<System.String, System.String> GetView535()
    {
        // The capacity argument only pre-sizes the builder's buffer. If the appended text is
        // longer, the builder grows on its own, so this number affects allocation but never the
        // returned view text, and it need not be updated when columns change.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(2380);
        // This text is Entity SQL, not store SQL. Each name inside the
        // [ZalroLixModel.nfEmitente](...) constructor maps by position to a property of the
        // conceptual entity type. Reordering, adding or dropping a column here without
        // regenerating the model mapping causes a mismatch when the view is loaded or validated.
        builder.Append("\r\n" +
            "    SELECT VALUE -- Constructing nfEmitente\r\n" +
            "        [ZalroLixModel.nfEmitente](T1.nfEmitente_idNotaFiscal, T1.nfEmitente_id" +
            "Emitente, T1.nfEmitente_cnpj, T1.nfEmitente_razaosocial, T1.nfEmitente_fantasia, T1." +
            "nfEmitente_inscricaoestadual, T1.nfEmitente_inscricaoestadualtrib, T1.nfEmitente_ins" +
            "cricaomunicipal, T1.nfEmitente_cnae, T1.nfEmitente_logradouro, T1.nfEmitente_numero," +
            " T1.nfEmitente_complemento, T1.nfEmitente_bairro, T1.nfEmitente_cep, T1.nfEmitente_i" +
            "dCidade, T1.nfEmitente_fone, T1.nfEmitente_codigoregimetributario, T1.nfEmitente_ema" +
            "il, T1.nfEmitente_nfceIdnCodigoSegurancaContribuinte, T1.nfEmitente_nfceCodigoSegura" +
            "ncaContribuinte, T1.nfEmitente_NFSeRegimeTributacao, T1.nfEmitente_NFSeOptanteSimple" +
            "sNacional, T1.nfEmitente_NFSeIncentivadorCultural, T1.nfEmitente_NFSeIdEntidade)\r\n" +
            "    FROM (\r\n" +
            "        SELECT \r\n" +
            "            T.idNotaFiscal AS nfEmitente_idNotaFiscal, \r\n" +
            "            T.idEmitente AS nfEmitente_idEmitente, \r\n" +
            "            T.cnpj AS nfEmitente_cnpj, \r\n" +
            "            T.razaosocial AS nfEmitente_razaosocial, \r\n" +
            "            T.fantasia AS nfEmitente_fantasia, \r\n" +
            "            T.inscricaoestadual AS nfEmitente_inscricaoestadual, \r\n" +
            "            T.inscricaoestadualtrib AS nfEmitente_inscricaoestadualtrib, \r\n" +
            "            T.inscricaomunicipal AS nfEmitente_inscricaomunicipal, \r\n" +
            "            T.cnae AS nfEmitente_cnae, \r\n" +
            "            T.logradouro AS nfEmitente_logradouro, \r\n" +
            "            T.numero AS nfEmitente_numero, \r\n" +
            "            T.complemento AS nfEmitente_complemento, \r\n" +
            "            T.bairro AS nfEmitente_bairro, \r\n" +
            "            T.cep AS nfEmitente_cep, \r\n" +
            "            T.idCidade AS nfEmitente_idCidade, \r\n" +
            "            T.fone AS nfEmitente_fone, \r\n" +
            "            T.codigoregimetributario AS nfEmitente_codigoregimetributario, \r\n" +
            "            T.email AS nfEmitente_email, \r\n" +
            "            T.nfceIdnCodigoSegurancaContribuinte AS nfEmitente_nfceIdnCodigoSegurancaCont" +
            "ribuinte, \r\n" +
            "            T.nfceCodigoSegurancaContribuinte AS nfEmitente_nfceCodigoSegurancaContribui" +
            "nte, \r\n" +
            "            T.NFSeRegimeTributacao AS nfEmitente_NFSeRegimeTributacao, \r\n" +
            "            T.NFSeOptanteSimplesNacional AS nfEmitente_NFSeOptanteSimplesNacional, \r\n" +
            "            T.NFSeIncentivadorCultural AS nfEmitente_NFSeIncentivadorCultural, \r\n" +
            "            T.NFSeIdEntidade AS nfEmitente_NFSeIdEntidade, \r\n" +
            "            True AS _from0\r\n" +
            "        FROM ZalroLixModelStoreContainer.nfEmitente AS T\r\n" +
            "    ) AS T1");

        // The builder receives a single Append, so ToString returns exactly that query text. The
        // result is the same as in the methods below that pass a literal directly. The key is the
        // container name, a dot, then the entity set name, for example "ZalroLixEntities" plus
        // "nfEmitente".
        return new System.Collections.Generic.KeyValuePair<String,String>("ZalroLixEntities.nfEmitente", builder.ToString());
    }

    /// <summary>
    /// Internal implementation class. Do not call under normal
    /// circumstances.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<System.String, System.String> GetView536()
    {
        // The view is passed as one literal because it is short; the shape is the same as the
        // builder form. The inner SELECT aliases each store column T.x as NFCartaoDesconto_x, and
        // the outer constructor reads those aliases back as T1.NFCartaoDesconto_x. The constructor
        // takes eight arguments in all, from id through valorDescontoConcedido. Renaming one
        // alias, for example NFCartaoDesconto_dataEmissao, means changing both of its occurrences,
        // or the outer reference no longer resolves.
        return new System.Collections.Generic.KeyValuePair<System.String, System.String>("ZalroLixEntities.NFCartaoDesconto", "\r\n    SELECT VALUE -- Constructing NFCartaoDesconto\r\n        [ZalroLixModel.NFCartaoDesconto](T1.NFCartaoDesconto_id, T1.NFCartaoDesconto_idNotaFiscal, T1.NFCartaoDesconto_numeroTicketDesconto, T1.NFCartaoDesconto_percDescontoConcedido, T1.NFCartaoDesconto_dataEmissao, T1.NFCartaoDesconto_idnUtilizado, T1.NFCartaoDesconto_idNotaFiscalUtilizado, T1.NFCartaoDesconto_valorDescontoConcedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCartaoDesconto_id, \r\n            T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, \r\n            T.numeroTicketDesconto AS NFCartaoDesconto_numeroTicketDesconto, \r\n            T.percDescontoConcedido AS NFCartaoDesconto_percDescontoConcedido, \r\n            T.dataEmissao AS NFCartaoDesconto_dataEmissao, \r\n            T.idnUtilizado AS NFCartaoDesconto_idnUtilizado, \r\n            T.idNotaFiscalUtilizado AS NFCartaoDesconto_idNotaFiscalUtilizado, \r\n            T.valorDescontoConcedido AS NFCartaoDesconto_valorDescontoConcedido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFCartaoDesconto AS T\r\n    ) AS T1");
    }

    /// <summary>
    /// Internal implementation class. Do not call under normal
    /// circumstances.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<System.String, System.String> GetView537()
    {
        // The MDeConsultaNFe constructor takes 21 arguments, from id through chaveNFe, and the
        // inner SELECT produces the same 21 aliases in the same order, plus the constant _from0
        // column. The store table name after FROM and the entity set key must both name
        // MDeConsultaNFe. A column added to the store table shows up in the entity only if it is
        // added both as an alias and as a constructor argument at the matching position.
        return new System.Collections.Generic.KeyValuePair<System.String, System.String>("ZalroLixEntities.MDeConsultaNFe", "\r\n    SELECT VALUE -- Constructing MDeConsultaNFe\r\n        [ZalroLixModel.MDeConsultaNFe](T1.MDeConsultaNFe_id, T1.MDeConsultaNFe_tpAmb, T1.MDeConsultaNFe_xServ, T1.MDeConsultaNFe_CNPJ, T1.MDeConsultaNFe_indNFe, T1.MDeConsultaNFe_indEmi, T1.MDeConsultaNFe_ultNSU, T1.MDeConsultaNFe_verAplic, T1.MDeConsultaNFe_cStat, T1.MDeConsultaNFe_xMotivo, T1.MDeConsultaNFe_dataResposta, T1.MDeConsultaNFe_indContinuacao, T1.MDeConsultaNFe_ultNSURetorno, T1.MDeConsultaNFe_acao, T1.MDeConsultaNFe_idEmitente, T1.MDeConsultaNFe_xmlEnvio, T1.MDeConsultaNFe_xmlRetorno, T1.MDeConsultaNFe_dataHoraConsultar, T1.MDeConsultaNFe_maxNSURetorno, T1.MDeConsultaNFe_idnNovoWS, T1.MDeConsultaNFe_chaveNFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeConsultaNFe_id, \r\n            T.tpAmb AS MDeConsultaNFe_tpAmb, \r\n            T.xServ AS MDeConsultaNFe_xServ, \r\n            T.CNPJ AS MDeConsultaNFe_CNPJ, \r\n            T.indNFe AS MDeConsultaNFe_indNFe, \r\n            T.indEmi AS MDeConsultaNFe_indEmi, \r\n            T.ultNSU AS MDeConsultaNFe_ultNSU, \r\n            T.verAplic AS MDeConsultaNFe_verAplic, \r\n            T.cStat AS MDeConsultaNFe_cStat, \r\n            T.xMotivo AS MDeConsultaNFe_xMotivo, \r\n            T.dataResposta AS MDeConsultaNFe_dataResposta, \r\n            T.indContinuacao AS MDeConsultaNFe_indContinuacao, \r\n            T.ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, \r\n            T.acao AS MDeConsultaNFe_acao, \r\n            T.idEmitente AS MDeConsultaNFe_idEmitente, \r\n            T.xmlEnvio AS MDeConsultaNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeConsultaNFe_xmlRetorno, \r\n            T.dataHoraConsultar AS MDeConsultaNFe_dataHoraConsultar, \r\n            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, \r\n            T.idnNovoWS AS MDeConsultaNFe_idnNovoWS, \r\n            T.chaveNFe AS MDeConsultaNFe_chaveNFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeConsultaNFe AS T\r\n    ) AS T1");
    }

    /// <summary>
    /// Internal implementation class. Do not call under normal
    /// circumstances.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<System.String, System.String> GetView538()
    {
        // As in the nfEmitente view, the capacity here only sets the builder's starting buffer
        // size. The longer capacity goes with the longer query, since the MDeNotas view carries 33
        // columns, the most of any set in this class.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(2938);
        // The adjacent string constants are joined into one string, and several pieces split an
        // identifier mid-word; for example "T1.M" followed by "DeNotas_tpAmb" yields
        // T1.MDeNotas_tpAmb. When editing, keep the pieces joined without adding spaces or line
        // breaks inside a name, or the Entity SQL will reference a column that does not exist. The
        // 33 constructor arguments run from MDeNotas_id to MDeNotas_modFrete, matching the aliases
        // below one for one.
        builder.Append("\r\n" +
            "    SELECT VALUE -- Constructing MDeNotas\r\n" +
            "        [ZalroLixModel.MDeNotas](T1.MDeNotas_id, T1.MDeNotas_idMDeConsulta, T1.M" +
            "DeNotas_tpAmb, T1.MDeNotas_NSU, T1.MDeNotas_numeroNFe, T1.MDeNotas_serieNFe, T1.MDeNo" +
            "tas_chaveNFe, T1.MDeNotas_cpfCnpjEmitente, T1.MDeNotas_razaoSocialEmitente, T1.MDeNot" +
            "as_inscricaoEstadualEmitente, T1.MDeNotas_dataEmissao, T1.MDeNotas_tipoNFe, T1.MDeNot" +
            "as_valorTotalNFe, T1.MDeNotas_digestValue, T1.MDeNotas_dataRecbto, T1.MDeNotas_situac" +
            "aoNFe, T1.MDeNotas_situacaoManifestacao, T1.MDeNotas_NSUCancelamento, T1.MDeNotas_data" +
            "RecbtoCancelamento, T1.MDeNotas_NSUEvento, T1.MDeNotas_dataEvento, T1.MDeNotas_tpEvent" +
            "o, T1.MDeNotas_nSeqEvento, T1.MDeNotas_descEvento, T1.MDeNotas_xCorrecao, T1.MDeNotas_" +
            "dataRecbtoEvento, T1.MDeNotas_dataInclusao, T1.MDeNotas_numeroProtocolo, T1.MDeNotas_i" +
            "dnTransportadoraOuTerceiros, T1.MDeNotas_idEmitente, T1.MDeNotas_cpfCnpjDestinatario," +
            " T1.MDeNotas_razaoSocialDestinatario, T1.MDeNotas_modFrete)\r\n" +
            "    FROM (\r\n" +
            "        SELECT \r\n" +
            "            T.id AS MDeNotas_id, \r\n" +
            "            T.idMDeConsulta AS MDeNotas_idMDeConsulta, \r\n" +
            "            T.tpAmb AS MDeNotas_tpAmb, \r\n" +
            "            T.NSU AS MDeNotas_NSU, \r\n" +
            "            T.numeroNFe AS MDeNotas_numeroNFe, \r\n" +
            "            T.serieNFe AS MDeNotas_serieNFe, \r\n" +
            "            T.chaveNFe AS MDeNotas_chaveNFe, \r\n" +
            "            T.cpfCnpjEmitente AS MDeNotas_cpfCnpjEmitente, \r\n" +
            "            T.razaoSocialEmitente AS MDeNotas_razaoSocialEmitente, \r\n" +
            "            T.inscricaoEstadualEmitente AS MDeNotas_inscricaoEstadualEmitente, \r\n" +
            "            T.dataEmissao AS MDeNotas_dataEmissao, \r\n" +
            "            T.tipoNFe AS MDeNotas_tipoNFe, \r\n" +
            "            T.valorTotalNFe AS MDeNotas_valorTotalNFe, \r\n" +
            "            T.digestValue AS MDeNotas_digestValue, \r\n" +
            "            T.dataRecbto AS MDeNotas_dataRecbto, \r\n" +
            "            T.situacaoNFe AS MDeNotas_situacaoNFe, \r\n" +
            "            T.situacaoManifestacao AS MDeNotas_situacaoManifestacao, \r\n" +
            "            T.NSUCancelamento AS MDeNotas_NSUCancelamento, \r\n" +
            "            T.dataRecbtoCancelamento AS MDeNotas_dataRecbtoCancelamento, \r\n" +
            "            T.NSUEvento AS MDeNotas_NSUEvento, \r\n" +
            "            T.dataEvento AS MDeNotas_dataEvento, \r\n" +
            "            T.tpEvento AS MDeNotas_tpEvento, \r\n" +
            "            T.nSeqEvento AS MDeNotas_nSeqEvento, \r\n" +
            "            T.descEvento AS MDeNotas_descEvento, \r\n" +
            "            T.xCorrecao AS MDeNotas_xCorrecao, \r\n" +
            "            T.dataRecbtoEvento AS MDeNotas_dataRecbtoEvento, \r\n" +
            "            T.dataInclusao AS MDeNotas_dataInclusao, \r\n" +
            "            T.numeroProtocolo AS MDeNotas_numeroProtocolo, \r\n" +
            "            T.idnTransportadoraOuTerceiros AS MDeNotas_idnTransportadoraOuTerceiros, \r\n" +
            "            T.idEmitente AS MDeNotas_idEmitente, \r\n" +
            "            T.cpfCnpjDestinatario AS MDeNotas_cpfCnpjDestinatario, \r\n" +
            "            T.razaoSocialDestinatario AS MDeNotas_razaoSocialDestinatario, \r\n" +
            "            T.modFrete AS MDeNotas_modFrete, \r\n" +
            "            True AS _from0\r\n" +
            "        FROM ZalroLixModelStoreContainer.MDeNotas AS T\r\n" +
            "    ) AS T1");

        // This key has to match the entity set name exposed by the ZalroLixEntities
        // container. If a set is renamed in the model, this string has to change too, or the view
        // no longer applies to that set.
        return new System.Collections.Generic.KeyValuePair<String,String>("ZalroLixEntities.MDeNotas", builder.ToString());
    }

    /// <summary>
    /// Internal implementation class. Do not call under normal
    /// circumstances.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<System.String, System.String> GetView539()
    {
        // This view builds MDeEvento from 19 columns, from id through idnCienciaAutomatica, each
        // aliased with the MDeEvento_ prefix in the inner SELECT and read back in the same order
        // by the constructor. The column idMDeNota is copied as a plain value like the others; the
        // query performs no join with the MDeNotas table here.
        return new System.Collections.Generic.KeyValuePair<System.String, System.String>("ZalroLixEntities.MDeEvento", "\r\n    SELECT VALUE -- Constructing MDeEvento\r\n        [ZalroLixModel.MDeEvento](T1.MDeEvento_id, T1.MDeEvento_idMDeNota, T1.MDeEvento_cStat, T1.MDeEvento_xMotivo, T1.MDeEvento_tpEvento, T1.MDeEvento_nSeqEvento, T1.MDeEvento_descEvento, T1.MDeEvento_xJust, T1.MDeEvento_Acao, T1.MDeEvento_emailDest, T1.MDeEvento_dhRegEvento, T1.MDeEvento_numeroProtocolo, T1.MDeEvento_verAplic, T1.MDeEvento_xmlEnvio, T1.MDeEvento_xmlRetorno, T1.MDeEvento_cStatInf, T1.MDeEvento_xMotivoInf, T1.MDeEvento_cOrgao, T1.MDeEvento_idnCienciaAutomatica)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEvento_id, \r\n            T.idMDeNota AS MDeEvento_idMDeNota, \r\n            T.cStat AS MDeEvento_cStat, \r\n            T.xMotivo AS MDeEvento_xMotivo, \r\n            T.tpEvento AS MDeEvento_tpEvento, \r\n            T.nSeqEvento AS MDeEvento_nSeqEvento, \r\n            T.descEvento AS MDeEvento_descEvento, \r\n            T.xJust AS MDeEvento_xJust, \r\n            T.Acao AS MDeEvento_Acao, \r\n            T.emailDest AS MDeEvento_emailDest, \r\n            T.dhRegEvento AS MDeEvento_dhRegEvento, \r\n            T.numeroProtocolo AS MDeEvento_numeroProtocolo, \r\n            T.verAplic AS MDeEvento_verAplic, \r\n            T.xmlEnvio AS MDeEvento_xmlEnvio, \r\n            T.xmlRetorno AS MDeEvento_xmlRetorno, \r\n            T.cStatInf AS MDeEvento_cStatInf, \r\n            T.xMotivoInf AS MDeEvento_xMotivoInf, \r\n            T.cOrgao AS MDeEvento_cOrgao, \r\n            T.idnCienciaAutomatica AS MDeEvento_idnCienciaAutomatica, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeEvento AS T\r\n    ) AS T1");
    }

    /// <summary>
    /// Internal implementation class. Do not call under normal
    /// circumstances.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<System.String, System.String> GetView540()
    {
        // This view is the smallest of the MDe sets, with 12 columns from id through xmlRetorno.
        // It follows the same pattern: inner aliases MDeDownloadNFe_x over the store table T, then
        // positional constructor arguments T1.MDeDownloadNFe_x. The key
        // "ZalroLixEntities.MDeDownloadNFe" and the FROM target
        // ZalroLixModelStoreContainer.MDeDownloadNFe must stay in step with the model when either
        // side is renamed.
        return new System.Collections.Generic.KeyValuePair<System.String, System.String>("ZalroLixEntities.MDeDownloadNFe", "\r\n    SELECT VALUE -- Constructing MDeDownloadNFe\r\n        [ZalroLixModel.MDeDownloadNFe](T1.MDeDownloadNFe_id, T1.MDeDownloadNFe_tpAmb, T1.MDeDownloadNFe_xServ, T1.MDeDownloadNFe_CNPJ, T1.MDeDownloadNFe_idEmitente, T1.MDeDownloadNFe_verAplic, T1.MDeDownloadNFe_cStat, T1.MDeDownloadNFe_xMotivo, T1.MDeDownloadNFe_dhResposta, T1.MDeDownloadNFe_Acao, T1.MDeDownloadNFe_xmlEnvio, T1.MDeDownloadNFe_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeDownloadNFe_id, \r\n            T.tpAmb AS MDeDownloadNFe_tpAmb, \r\n            T.xServ AS MDeDownloadNFe_xServ, \r\n            T.CNPJ AS MDeDownloadNFe_CNPJ, \r\n            T.idEmitente AS MDeDownloadNFe_idEmitente, \r\n            T.verAplic AS MDeDownloadNFe_verAplic, \r\n            T.cStat AS MDeDownloadNFe_cStat, \r\n            T.xMotivo AS MDeDownloadNFe_xMotivo, \r\n            T.dhResposta AS MDeDownloadNFe_dhResposta, \r\n            T.Acao AS MDeDownloadNFe_Acao, \r\n            T.xmlEnvio AS MDeDownloadNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeDownloadNFe_xmlRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeDownloadNFe AS T\r\n    ) AS T1");
    }
}

}
