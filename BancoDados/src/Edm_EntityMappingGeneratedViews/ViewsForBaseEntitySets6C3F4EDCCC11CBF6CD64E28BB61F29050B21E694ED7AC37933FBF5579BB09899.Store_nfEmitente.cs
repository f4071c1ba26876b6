/*
 * Supplies Entity SQL mapping views for six store tables, each returned as a pair of the store
 * extent name and a query text that the Entity Framework mapping layer reads through the
 * EntityViewContainer base. Every view builds one row of a store entity type from the matching
 * conceptual entity set: an inner SELECT renames each property of the set's entities to a prefixed
 * alias, and the outer SELECT VALUE passes those aliases in order to the store type's constructor.
 * The methods share no state and can be called in any order. Each call builds a fresh string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Implementation of view container for element type(s):
    ///     ZalroLixModelStoreContainer.nfEmitente
    ///     ZalroLixModelStoreContainer.NFCartaoDesconto
    ///     ZalroLixModelStoreContainer.MDeConsultaNFe
    ///     ZalroLixModelStoreContainer.MDeNotas
    ///     ZalroLixModelStoreContainer.MDeEvento
    ///     ZalroLixModelStoreContainer.MDeDownloadNFe
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store table nfEmitente. The query reads the conceptual
        /// nfEmitente set and rebuilds its 24 columns one for one, with no filter, join or
        /// conversion, so each conceptual entity yields exactly one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            // The capacity is sized to the finished text, so the appends below fill the buffer
            // without it having to grow. Adding columns without raising this number still works,
            // just with a reallocation.
            var builder = new System.Text.StringBuilder(2375);
            // The query is split into fixed 80-character pieces that often cut identifiers in
            // half, such as "nfEmitente_" and "cnpj" on the next line. Only the joined text
            // matters, so an edit must keep the concatenation exact across piece boundaries.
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
            // Constructor arguments are positional: the outer list must follow the property order
            // of the store nfEmitente type, and each T1 name must match an alias below. For
            // example, T.cnpj is renamed nfEmitente_cnpj here and passed as the third argument,
            // T1.nfEmitente_cnpj, so it fills the third store column.
            builder.Append("ade)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS nfEmitente_idNo");
            builder.Append("taFiscal, \r\n            T.idEmitente AS nfEmitente_idEmitente, \r\n            T.c");
            builder.Append("npj AS nfEmitente_cnpj, \r\n            T.razaosocial AS nfEmitente_razaosocial, \r");
            builder.Append("\n            T.fantasia AS nfEmitente_fantasia, \r\n            T.inscricaoestadua");
            builder.Append("l AS nfEmitente_inscricaoestadual, \r\n            T.inscricaoestadualtrib AS nfEm");
            builder.Append("itente_inscricaoestadualtrib, \r\n            T.inscricaomunicipal AS nfEmitente_i");
            builder.Append("nscricaomunicipal, \r\n            T.cnae AS nfEmitente_cnae, \r\n            T.logr");
            builder.Append("adouro AS nfEmitente_logradouro, \r\n            T.numero AS nfEmitente_numero, \r\n");
            builder.Append("            T.complemento AS nfEmitente_complemento, \r\n            T.bairro AS n");
            builder.Append("fEmitente_bairro, \r\n            T.cep AS nfEmitente_cep, \r\n            T.idCidad");
            builder.Append("e AS nfEmitente_idCidade, \r\n            T.fone AS nfEmitente_fone, \r\n           ");
            builder.Append(" T.codigoregimetributario AS nfEmitente_codigoregimetributario, \r\n            T.");
            builder.Append("email AS nfEmitente_email, \r\n            T.nfceIdnCodigoSegurancaContribuinte AS");
            builder.Append(" nfEmitente_nfceIdnCodigoSegurancaContribuinte, \r\n            T.nfceCodigoSegura");
            builder.Append("ncaContribuinte AS nfEmitente_nfceCodigoSegurancaContribuinte, \r\n            T.N");
            builder.Append("FSeRegimeTributacao AS nfEmitente_NFSeRegimeTributacao, \r\n            T.NFSeOpta");
            builder.Append("nteSimplesNacional AS nfEmitente_NFSeOptanteSimplesNacional, \r\n            T.NFS");
            builder.Append("eIncentivadorCultural AS nfEmitente_NFSeIncentivadorCultural, \r\n            T.NF");
            // The constant _from0 column is projected for every row but is not among the
            // constructor arguments above.
            builder.Append("SeIdEntidade AS nfEmitente_NFSeIdEntidade, \r\n            True AS _from0\r\n       ");
            builder.Append(" FROM ZalroLixEntities.nfEmitente AS T\r\n    ) AS T1");
            // The key names the store extent this view defines, in Container.Set form. The value
            // is the whole query that the builder assembled.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfEmitente", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the store table NFCartaoDesconto. It is short enough to be a single
        /// literal instead of a builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView129()
        {
            // Eight columns, from id to valorDescontoConcedido, are renamed with the
            // NFCartaoDesconto_ prefix and passed to the store type in the same order. Reordering
            // either list changes which column each value lands in.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCartaoDesconto", "\r\n    SELECT VALUE -- Constructing NFCartaoDesconto\r\n        [ZalroLixModel.Store.NFCartaoDesconto](T1.NFCartaoDesconto_id, T1.NFCartaoDesconto_idNotaFiscal, T1.NFCartaoDesconto_numeroTicketDesconto, T1.NFCartaoDesconto_percDescontoConcedido, T1.NFCartaoDesconto_dataEmissao, T1.NFCartaoDesconto_idnUtilizado, T1.NFCartaoDesconto_idNotaFiscalUtilizado, T1.NFCartaoDesconto_valorDescontoConcedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCartaoDesconto_id, \r\n            T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, \r\n            T.numeroTicketDesconto AS NFCartaoDesconto_numeroTicketDesconto, \r\n            T.percDescontoConcedido AS NFCartaoDesconto_percDescontoConcedido, \r\n            T.dataEmissao AS NFCartaoDesconto_dataEmissao, \r\n            T.idnUtilizado AS NFCartaoDesconto_idnUtilizado, \r\n            T.idNotaFiscalUtilizado AS NFCartaoDesconto_idNotaFiscalUtilizado, \r\n            T.valorDescontoConcedido AS NFCartaoDesconto_valorDescontoConcedido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFCartaoDesconto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the store table MDeConsultaNFe, a direct one-to-one projection of
        /// the conceptual MDeConsultaNFe set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView130()
        {
            // All 21 properties pass straight through under the MDeConsultaNFe_ prefix, with no
            // filter or computed value. The argument order in the constructor call must match the
            // store type's property order, not the alias order, although here the two are the
            // same.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeConsultaNFe", "\r\n    SELECT VALUE -- Constructing MDeConsultaNFe\r\n        [ZalroLixModel.Store.MDeConsultaNFe](T1.MDeConsultaNFe_id, T1.MDeConsultaNFe_tpAmb, T1.MDeConsultaNFe_xServ, T1.MDeConsultaNFe_CNPJ, T1.MDeConsultaNFe_indNFe, T1.MDeConsultaNFe_indEmi, T1.MDeConsultaNFe_ultNSU, T1.MDeConsultaNFe_verAplic, T1.MDeConsultaNFe_cStat, T1.MDeConsultaNFe_xMotivo, T1.MDeConsultaNFe_dataResposta, T1.MDeConsultaNFe_indContinuacao, T1.MDeConsultaNFe_ultNSURetorno, T1.MDeConsultaNFe_acao, T1.MDeConsultaNFe_idEmitente, T1.MDeConsultaNFe_xmlEnvio, T1.MDeConsultaNFe_xmlRetorno, T1.MDeConsultaNFe_dataHoraConsultar, T1.MDeConsultaNFe_maxNSURetorno, T1.MDeConsultaNFe_idnNovoWS, T1.MDeConsultaNFe_chaveNFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeConsultaNFe_id, \r\n            T.tpAmb AS MDeConsultaNFe_tpAmb, \r\n            T.xServ AS MDeConsultaNFe_xServ, \r\n            T.CNPJ AS MDeConsultaNFe_CNPJ, \r\n            T.indNFe AS MDeConsultaNFe_indNFe, \r\n            T.indEmi AS MDeConsultaNFe_indEmi, \r\n            T.ultNSU AS MDeConsultaNFe_ultNSU, \r\n            T.verAplic AS MDeConsultaNFe_verAplic, \r\n            T.cStat AS MDeConsultaNFe_cStat, \r\n            T.xMotivo AS MDeConsultaNFe_xMotivo, \r\n            T.dataResposta AS MDeConsultaNFe_dataResposta, \r\n            T.indContinuacao AS MDeConsultaNFe_indContinuacao, \r\n            T.ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, \r\n            T.acao AS MDeConsultaNFe_acao, \r\n            T.idEmitente AS MDeConsultaNFe_idEmitente, \r\n            T.xmlEnvio AS MDeConsultaNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeConsultaNFe_xmlRetorno, \r\n            T.dataHoraConsultar AS MDeConsultaNFe_dataHoraConsultar, \r\n            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, \r\n            T.idnNovoWS AS MDeConsultaNFe_idnNovoWS, \r\n            T.chaveNFe AS MDeConsultaNFe_chaveNFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MDeConsultaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the store table MDeNotas. With 33 columns this is the longest view
        /// in the set, so it is assembled with a StringBuilder like the nfEmitente view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView131()
        {
            // The preset capacity covers the full text of the appended pieces, so the buffer never
            // needs to grow while the view is built.
            var builder = new System.Text.StringBuilder(2933);
            // As in the nfEmitente view, the pieces split words mid-identifier, for example "MD"
            // and "eNotas". The bracketed type name and every alias are only valid once the pieces
            // are joined.
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeNotas\r\n        [ZalroLixModel.Store.MD");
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
            // The inner SELECT renames each of the 33 properties to MDeNotas_ plus the property
            // name. For instance, T.NSU becomes MDeNotas_NSU, which the outer list passes as the
            // fourth constructor argument.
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
            // modFrete is the last alias. It matches the last constructor argument above, so both
            // lists end at the same column.
            builder.Append("          T.modFrete AS MDeNotas_modFrete, \r\n            True AS _from0\r\n       ");
            builder.Append(" FROM ZalroLixEntities.MDeNotas AS T\r\n    ) AS T1");
            // The key is the store extent name. The value is the full assembled query, which ends
            // with the closing "AS T1" of the subquery.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeNotas", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the store table MDeEvento, again a one-to-one projection from the
        /// conceptual set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView132()
        {
            // Nineteen columns pass through under the MDeEvento_ prefix. Casing in the names, such
            // as Acao and idMDeNota, must match the property names in both models exactly, because
            // the aliases are built from them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeEvento", "\r\n    SELECT VALUE -- Constructing MDeEvento\r\n        [ZalroLixModel.Store.MDeEvento](T1.MDeEvento_id, T1.MDeEvento_idMDeNota, T1.MDeEvento_cStat, T1.MDeEvento_xMotivo, T1.MDeEvento_tpEvento, T1.MDeEvento_nSeqEvento, T1.MDeEvento_descEvento, T1.MDeEvento_xJust, T1.MDeEvento_Acao, T1.MDeEvento_emailDest, T1.MDeEvento_dhRegEvento, T1.MDeEvento_numeroProtocolo, T1.MDeEvento_verAplic, T1.MDeEvento_xmlEnvio, T1.MDeEvento_xmlRetorno, T1.MDeEvento_cStatInf, T1.MDeEvento_xMotivoInf, T1.MDeEvento_cOrgao, T1.MDeEvento_idnCienciaAutomatica)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEvento_id, \r\n            T.idMDeNota AS MDeEvento_idMDeNota, \r\n            T.cStat AS MDeEvento_cStat, \r\n            T.xMotivo AS MDeEvento_xMotivo, \r\n            T.tpEvento AS MDeEvento_tpEvento, \r\n            T.nSeqEvento AS MDeEvento_nSeqEvento, \r\n            T.descEvento AS MDeEvento_descEvento, \r\n            T.xJust AS MDeEvento_xJust, \r\n            T.Acao AS MDeEvento_Acao, \r\n            T.emailDest AS MDeEvento_emailDest, \r\n            T.dhRegEvento AS MDeEvento_dhRegEvento, \r\n            T.numeroProtocolo AS MDeEvento_numeroProtocolo, \r\n            T.verAplic AS MDeEvento_verAplic, \r\n            T.xmlEnvio AS MDeEvento_xmlEnvio, \r\n            T.xmlRetorno AS MDeEvento_xmlRetorno, \r\n            T.cStatInf AS MDeEvento_cStatInf, \r\n            T.xMotivoInf AS MDeEvento_xMotivoInf, \r\n            T.cOrgao AS MDeEvento_cOrgao, \r\n            T.idnCienciaAutomatica AS MDeEvento_idnCienciaAutomatica, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MDeEvento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the store table MDeDownloadNFe, the smallest of the three
        /// request-style tables, with twelve columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView133()
        {
            // The twelve properties, from id to xmlRetorno, are renamed with the MDeDownloadNFe_
            // prefix and rebuilt into the store type in declaration order. Like every other view
            // here, it has no WHERE clause, so every conceptual entity in the set maps to a store
            // row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeDownloadNFe", "\r\n    SELECT VALUE -- Constructing MDeDownloadNFe\r\n        [ZalroLixModel.Store.MDeDownloadNFe](T1.MDeDownloadNFe_id, T1.MDeDownloadNFe_tpAmb, T1.MDeDownloadNFe_xServ, T1.MDeDownloadNFe_CNPJ, T1.MDeDownloadNFe_idEmitente, T1.MDeDownloadNFe_verAplic, T1.MDeDownloadNFe_cStat, T1.MDeDownloadNFe_xMotivo, T1.MDeDownloadNFe_dhResposta, T1.MDeDownloadNFe_Acao, T1.MDeDownloadNFe_xmlEnvio, T1.MDeDownloadNFe_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeDownloadNFe_id, \r\n            T.tpAmb AS MDeDownloadNFe_tpAmb, \r\n            T.xServ AS MDeDownloadNFe_xServ, \r\n            T.CNPJ AS MDeDownloadNFe_CNPJ, \r\n            T.idEmitente AS MDeDownloadNFe_idEmitente, \r\n            T.verAplic AS MDeDownloadNFe_verAplic, \r\n            T.cStat AS MDeDownloadNFe_cStat, \r\n            T.xMotivo AS MDeDownloadNFe_xMotivo, \r\n            T.dhResposta AS MDeDownloadNFe_dhResposta, \r\n            T.Acao AS MDeDownloadNFe_Acao, \r\n            T.xmlEnvio AS MDeDownloadNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeDownloadNFe_xmlRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MDeDownloadNFe AS T\r\n    ) AS T1");
        }
    }
}
