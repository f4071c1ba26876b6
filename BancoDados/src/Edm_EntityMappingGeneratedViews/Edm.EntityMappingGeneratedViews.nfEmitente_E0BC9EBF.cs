/*
 * Gives Entity Framework ready-made query views that say how to build entity sets of the
 * ZalroLixEntities container from tables in ZalroLixModelStoreContainer. Each private method
 * returns a pair: the key is an entity set name and the value is an Entity SQL query over one
 * store table. In each query, the inner SELECT renames every store column with the entity name as
 * a prefix. The outer SELECT VALUE then passes those aliases in order to the constructor of the
 * matching ZalroLixModel type. The methods share no state, can run in any order, and build their
 * text anew on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the nfEmitente set, building its long query in two Append calls on
        /// one StringBuilder; for example, store column T.cnpj is aliased nfEmitente_cnpj and then
        /// passed as the third constructor argument, after the idNotaFiscal and idEmitente aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView636()
        {
            // The capacity only presizes the buffer so the two appends need not reallocate; if the
            // text grew past it the builder would expand, so this number never changes the
            // resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2519);
            // Adjacent literals joined with + form one string, and the breaks fall inside
            // identifiers such as nfEmitente, so an edit must keep the joined text unchanged.
            // Entity SQL type constructors take arguments by position, so this list must follow
            // the property order of ZalroLixModel.nfEmitente; swapping two aliases would load one
            // column into the wrong property.
            builder.Append("\r\n    SELECT VALUE -- Constructing nfEmitente\r\n        [ZalroLixModel.nfEmit" +
                    "ente](T1.nfEmitente_idNotaFiscal, T1.nfEmitente_idEmitente, T1.nfEmitente_cnpj, " +
                    "T1.nfEmitente_razaosocial, T1.nfEmitente_fantasia, T1.nfEmitente_inscricaoestadu" +
                    "al, T1.nfEmitente_inscricaoestadualtrib, T1.nfEmitente_inscricaomunicipal, T1.nf" +
                    "Emitente_cnae, T1.nfEmitente_logradouro, T1.nfEmitente_numero, T1.nfEmitente_com" +
                    "plemento, T1.nfEmitente_bairro, T1.nfEmitente_cep, T1.nfEmitente_idCidade, T1.nf" +
                    "Emitente_fone, T1.nfEmitente_codigoregimetributario, T1.nfEmitente_email, T1.nfE" +
                    "mitente_nfceIdnCodigoSegurancaContribuinte, T1.nfEmitente_nfceCodigoSegurancaCon" +
                    "tribuinte, T1.nfEmitente_NFSeRegimeTributacao, T1.nfEmitente_NFSeOptanteSimplesN" +
                    "acional, T1.nfEmitente_NFSeIncentivadorCultural, T1.nfEmitente_NFSeIdEntidade, T" +
                    "1.nfEmitente_NFSeRegimeApuracaoTributariaSN)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.idNotaFiscal AS nfEmitente_idNotaFiscal, \r\n            T.idEmitente AS " +
                    "nfEmitente_idEmitente, \r\n            T.cnpj AS nfEmitente_cnpj, \r\n            T.");
            // This append continues the text exactly where the first one stopped, finishing the
            // alias that ended in "T.". Both appends must run in this order for the statement to
            // parse. The constant True AS _from0 column is selected in the inner query but not
            // passed to the constructor, so it never reaches the entity.
            builder.Append("razaosocial AS nfEmitente_razaosocial, \r\n            T.fantasia AS nfEmitente_fa" +
                    "ntasia, \r\n            T.inscricaoestadual AS nfEmitente_inscricaoestadual, \r\n   " +
                    "         T.inscricaoestadualtrib AS nfEmitente_inscricaoestadualtrib, \r\n        " +
                    "    T.inscricaomunicipal AS nfEmitente_inscricaomunicipal, \r\n            T.cnae " +
                    "AS nfEmitente_cnae, \r\n            T.logradouro AS nfEmitente_logradouro, \r\n     " +
                    "       T.numero AS nfEmitente_numero, \r\n            T.complemento AS nfEmitente_" +
                    "complemento, \r\n            T.bairro AS nfEmitente_bairro, \r\n            T.cep AS" +
                    " nfEmitente_cep, \r\n            T.idCidade AS nfEmitente_idCidade, \r\n            " +
                    "T.fone AS nfEmitente_fone, \r\n            T.codigoregimetributario AS nfEmitente_" +
                    "codigoregimetributario, \r\n            T.email AS nfEmitente_email, \r\n           " +
                    " T.nfceIdnCodigoSegurancaContribuinte AS nfEmitente_nfceIdnCodigoSegurancaContri" +
                    "buinte, \r\n            T.nfceCodigoSegurancaContribuinte AS nfEmitente_nfceCodigo" +
                    "SegurancaContribuinte, \r\n            T.NFSeRegimeTributacao AS nfEmitente_NFSeRe" +
                    "gimeTributacao, \r\n            T.NFSeOptanteSimplesNacional AS nfEmitente_NFSeOpt" +
                    "anteSimplesNacional, \r\n            T.NFSeIncentivadorCultural AS nfEmitente_NFSe" +
                    "IncentivadorCultural, \r\n            T.NFSeIdEntidade AS nfEmitente_NFSeIdEntidad" +
                    "e, \r\n            T.NFSeRegimeApuracaoTributariaSN AS nfEmitente_NFSeRegimeApurac" +
                    "aoTributariaSN, \r\n            True AS _from0\r\n        FROM ZalroLixModelStor" +
                    "eContainer.nfEmitente AS T\r\n    ) AS T1");
            // The key must match the entity set name in the ZalroLixEntities container, because
            // that is the set this query will populate. The value is the fully assembled query;
            // ToString copies the builder's text into a new string on each call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfEmitente", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the NFCartaoDesconto set as one literal, with no builder, using the
        /// same two-level shape as the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView637()
        {
            // Each store column of NFCartaoDesconto keeps its own name and gains only the
            // NFCartaoDesconto_ prefix; for example, T.percDescontoConcedido becomes
            // NFCartaoDesconto_percDescontoConcedido and is the fourth constructor argument. A
            // column added to the table or the entity type needs both an alias here and a
            // constructor argument in the matching position, or the view and the model no longer
            // agree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFCartaoDesconto", "\r\n    SELECT VALUE -- Constructing NFCartaoDesconto\r\n        [ZalroLixModel.NFCartaoDesconto](T1.NFCartaoDesconto_id, T1.NFCartaoDesconto_idNotaFiscal, T1.NFCartaoDesconto_numeroTicketDesconto, T1.NFCartaoDesconto_percDescontoConcedido, T1.NFCartaoDesconto_dataEmissao, T1.NFCartaoDesconto_idnUtilizado, T1.NFCartaoDesconto_idNotaFiscalUtilizado, T1.NFCartaoDesconto_valorDescontoConcedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCartaoDesconto_id, \r\n            T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, \r\n            T.numeroTicketDesconto AS NFCartaoDesconto_numeroTicketDesconto, \r\n            T.percDescontoConcedido AS NFCartaoDesconto_percDescontoConcedido, \r\n            T.dataEmissao AS NFCartaoDesconto_dataEmissao, \r\n            T.idnUtilizado AS NFCartaoDesconto_idnUtilizado, \r\n            T.idNotaFiscalUtilizado AS NFCartaoDesconto_idNotaFiscalUtilizado, \r\n            T.valorDescontoConcedido AS NFCartaoDesconto_valorDescontoConcedido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFCartaoDesconto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the MDeConsultaNFe set, again as a single literal that reads one
        /// store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView638()
        {
            // The outer constructor list and the inner aliases name the same columns in the same
            // order. For example, T.ultNSU is aliased MDeConsultaNFe_ultNSU and becomes the
            // seventh argument, and T.chaveNFe is the last one. Reordering the inner SELECT alone
            // does not change the mapping, because the constructor refers to aliases by name; only
            // the constructor order has to follow the type's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeConsultaNFe", "\r\n    SELECT VALUE -- Constructing MDeConsultaNFe\r\n        [ZalroLixModel.MDeConsultaNFe](T1.MDeConsultaNFe_id, T1.MDeConsultaNFe_tpAmb, T1.MDeConsultaNFe_xServ, T1.MDeConsultaNFe_CNPJ, T1.MDeConsultaNFe_indNFe, T1.MDeConsultaNFe_indEmi, T1.MDeConsultaNFe_ultNSU, T1.MDeConsultaNFe_verAplic, T1.MDeConsultaNFe_cStat, T1.MDeConsultaNFe_xMotivo, T1.MDeConsultaNFe_dataResposta, T1.MDeConsultaNFe_indContinuacao, T1.MDeConsultaNFe_ultNSURetorno, T1.MDeConsultaNFe_acao, T1.MDeConsultaNFe_idEmitente, T1.MDeConsultaNFe_xmlEnvio, T1.MDeConsultaNFe_xmlRetorno, T1.MDeConsultaNFe_dataHoraConsultar, T1.MDeConsultaNFe_maxNSURetorno, T1.MDeConsultaNFe_idnNovoWS, T1.MDeConsultaNFe_chaveNFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeConsultaNFe_id, \r\n            T.tpAmb AS MDeConsultaNFe_tpAmb, \r\n            T.xServ AS MDeConsultaNFe_xServ, \r\n            T.CNPJ AS MDeConsultaNFe_CNPJ, \r\n            T.indNFe AS MDeConsultaNFe_indNFe, \r\n            T.indEmi AS MDeConsultaNFe_indEmi, \r\n            T.ultNSU AS MDeConsultaNFe_ultNSU, \r\n            T.verAplic AS MDeConsultaNFe_verAplic, \r\n            T.cStat AS MDeConsultaNFe_cStat, \r\n            T.xMotivo AS MDeConsultaNFe_xMotivo, \r\n            T.dataResposta AS MDeConsultaNFe_dataResposta, \r\n            T.indContinuacao AS MDeConsultaNFe_indContinuacao, \r\n            T.ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, \r\n            T.acao AS MDeConsultaNFe_acao, \r\n            T.idEmitente AS MDeConsultaNFe_idEmitente, \r\n            T.xmlEnvio AS MDeConsultaNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeConsultaNFe_xmlRetorno, \r\n            T.dataHoraConsultar AS MDeConsultaNFe_dataHoraConsultar, \r\n            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, \r\n            T.idnNovoWS AS MDeConsultaNFe_idnNovoWS, \r\n            T.chaveNFe AS MDeConsultaNFe_chaveNFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeConsultaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the MDeNotas set and, like the nfEmitente view, splits the long
        /// text across two appends on one builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView639()
        {
            // As with the other builder, this capacity affects only allocation; a longer query
            // would still come out whole.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2938);
            // The first piece holds the constructor call for ZalroLixModel.MDeNotas and the start
            // of the inner SELECT. It ends partway through the line for T.chaveNFe, which the next
            // append completes.
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeNotas\r\n        [ZalroLixModel.MDeNotas" +
                    "](T1.MDeNotas_id, T1.MDeNotas_idMDeConsulta, T1.MDeNotas_tpAmb, T1.MDeNotas_NSU," +
                    " T1.MDeNotas_numeroNFe, T1.MDeNotas_serieNFe, T1.MDeNotas_chaveNFe, T1.MDeNotas_" +
                    "cpfCnpjEmitente, T1.MDeNotas_razaoSocialEmitente, T1.MDeNotas_inscricaoEstadualE" +
                    "mitente, T1.MDeNotas_dataEmissao, T1.MDeNotas_tipoNFe, T1.MDeNotas_valorTotalNFe" +
                    ", T1.MDeNotas_digestValue, T1.MDeNotas_dataRecbto, T1.MDeNotas_situacaoNFe, T1.M" +
                    "DeNotas_situacaoManifestacao, T1.MDeNotas_NSUCancelamento, T1.MDeNotas_dataRecbt" +
                    "oCancelamento, T1.MDeNotas_NSUEvento, T1.MDeNotas_dataEvento, T1.MDeNotas_tpEven" +
                    "to, T1.MDeNotas_nSeqEvento, T1.MDeNotas_descEvento, T1.MDeNotas_xCorrecao, T1.MD" +
                    "eNotas_dataRecbtoEvento, T1.MDeNotas_dataInclusao, T1.MDeNotas_numeroProtocolo, " +
                    "T1.MDeNotas_idnTransportadoraOuTerceiros, T1.MDeNotas_idEmitente, T1.MDeNotas_cp" +
                    "fCnpjDestinatario, T1.MDeNotas_razaoSocialDestinatario, T1.MDeNotas_modFrete)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS MDeNotas_id, \r\n            T.idM" +
                    "DeConsulta AS MDeNotas_idMDeConsulta, \r\n            T.tpAmb AS MDeNotas_tpAmb, \r" +
                    "\n            T.NSU AS MDeNotas_NSU, \r\n            T.numeroNFe AS MDeNotas_numero" +
                    "NFe, \r\n            T.serieNFe AS MDeNotas_serieNFe, \r\n            T.chaveNFe AS ");
            // The text picks up at the alias MDeNotas_chaveNFe, so this piece is valid only after
            // the first one. It closes the inner query over ZalroLixModelStoreContainer.MDeNotas
            // with the alias T1 that the constructor arguments refer to.
            builder.Append("MDeNotas_chaveNFe, \r\n            T.cpfCnpjEmitente AS MDeNotas_cpfCnpjEmitente, " +
                    "\r\n            T.razaoSocialEmitente AS MDeNotas_razaoSocialEmitente, \r\n         " +
                    "   T.inscricaoEstadualEmitente AS MDeNotas_inscricaoEstadualEmitente, \r\n        " +
                    "    T.dataEmissao AS MDeNotas_dataEmissao, \r\n            T.tipoNFe AS MDeNotas_t" +
                    "ipoNFe, \r\n            T.valorTotalNFe AS MDeNotas_valorTotalNFe, \r\n            T" +
                    ".digestValue AS MDeNotas_digestValue, \r\n            T.dataRecbto AS MDeNotas_dat" +
                    "aRecbto, \r\n            T.situacaoNFe AS MDeNotas_situacaoNFe, \r\n            T.si" +
                    "tuacaoManifestacao AS MDeNotas_situacaoManifestacao, \r\n            T.NSUCancelam" +
                    "ento AS MDeNotas_NSUCancelamento, \r\n            T.dataRecbtoCancelamento AS MDeN" +
                    "otas_dataRecbtoCancelamento, \r\n            T.NSUEvento AS MDeNotas_NSUEvento, \r\n" +
                    "            T.dataEvento AS MDeNotas_dataEvento, \r\n            T.tpEvento AS MDe" +
                    "Notas_tpEvento, \r\n            T.nSeqEvento AS MDeNotas_nSeqEvento, \r\n           " +
                    " T.descEvento AS MDeNotas_descEvento, \r\n            T.xCorrecao AS MDeNotas_xCor" +
                    "recao, \r\n            T.dataRecbtoEvento AS MDeNotas_dataRecbtoEvento, \r\n        " +
                    "    T.dataInclusao AS MDeNotas_dataInclusao, \r\n            T.numeroProtocolo AS " +
                    "MDeNotas_numeroProtocolo, \r\n            T.idnTransportadoraOuTerceiros AS MDeNot" +
                    "as_idnTransportadoraOuTerceiros, \r\n            T.idEmitente AS MDeNotas_idEmiten" +
                    "te, \r\n            T.cpfCnpjDestinatario AS MDeNotas_cpfCnpjDestinatario, \r\n     " +
                    "       T.razaoSocialDestinatario AS MDeNotas_razaoSocialDestinatario, \r\n        " +
                    "    T.modFrete AS MDeNotas_modFrete, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.MDeNotas AS T\r\n    ) AS T1");
            // Pairs the set name ZalroLixEntities.MDeNotas with the assembled text; a key that
            // differs from the set name would attach this query to the wrong set or to none.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeNotas", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the MDeEvento set as one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView640()
        {
            // The constructor arguments keep the column names as they stand, including mixed
            // casing such as Acao next to cStat, because aliases are formed by prefixing the store
            // name unchanged. For example, T.idMDeNota is aliased MDeEvento_idMDeNota and is the
            // second argument. A renamed store column would need its T. reference, its alias and
            // its constructor argument changed together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeEvento", "\r\n    SELECT VALUE -- Constructing MDeEvento\r\n        [ZalroLixModel.MDeEvento](T1.MDeEvento_id, T1.MDeEvento_idMDeNota, T1.MDeEvento_cStat, T1.MDeEvento_xMotivo, T1.MDeEvento_tpEvento, T1.MDeEvento_nSeqEvento, T1.MDeEvento_descEvento, T1.MDeEvento_xJust, T1.MDeEvento_Acao, T1.MDeEvento_emailDest, T1.MDeEvento_dhRegEvento, T1.MDeEvento_numeroProtocolo, T1.MDeEvento_verAplic, T1.MDeEvento_xmlEnvio, T1.MDeEvento_xmlRetorno, T1.MDeEvento_cStatInf, T1.MDeEvento_xMotivoInf, T1.MDeEvento_cOrgao, T1.MDeEvento_idnCienciaAutomatica, T1.MDeEvento_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEvento_id, \r\n            T.idMDeNota AS MDeEvento_idMDeNota, \r\n            T.cStat AS MDeEvento_cStat, \r\n            T.xMotivo AS MDeEvento_xMotivo, \r\n            T.tpEvento AS MDeEvento_tpEvento, \r\n            T.nSeqEvento AS MDeEvento_nSeqEvento, \r\n            T.descEvento AS MDeEvento_descEvento, \r\n            T.xJust AS MDeEvento_xJust, \r\n            T.Acao AS MDeEvento_Acao, \r\n            T.emailDest AS MDeEvento_emailDest, \r\n            T.dhRegEvento AS MDeEvento_dhRegEvento, \r\n            T.numeroProtocolo AS MDeEvento_numeroProtocolo, \r\n            T.verAplic AS MDeEvento_verAplic, \r\n            T.xmlEnvio AS MDeEvento_xmlEnvio, \r\n            T.xmlRetorno AS MDeEvento_xmlRetorno, \r\n            T.cStatInf AS MDeEvento_cStatInf, \r\n            T.xMotivoInf AS MDeEvento_xMotivoInf, \r\n            T.cOrgao AS MDeEvento_cOrgao, \r\n            T.idnCienciaAutomatica AS MDeEvento_idnCienciaAutomatica, \r\n            T.idOperador AS MDeEvento_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeEvento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the MDeDownloadNFe set, the last of these views, as one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView641()
        {
            // Same pattern as the other views: T.dhResposta is aliased MDeDownloadNFe_dhResposta
            // and becomes the ninth constructor argument. Here too, the constant _from0 column
            // stays in the inner query and is left out of the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeDownloadNFe", "\r\n    SELECT VALUE -- Constructing MDeDownloadNFe\r\n        [ZalroLixModel.MDeDownloadNFe](T1.MDeDownloadNFe_id, T1.MDeDownloadNFe_tpAmb, T1.MDeDownloadNFe_xServ, T1.MDeDownloadNFe_CNPJ, T1.MDeDownloadNFe_idEmitente, T1.MDeDownloadNFe_verAplic, T1.MDeDownloadNFe_cStat, T1.MDeDownloadNFe_xMotivo, T1.MDeDownloadNFe_dhResposta, T1.MDeDownloadNFe_Acao, T1.MDeDownloadNFe_xmlEnvio, T1.MDeDownloadNFe_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeDownloadNFe_id, \r\n            T.tpAmb AS MDeDownloadNFe_tpAmb, \r\n            T.xServ AS MDeDownloadNFe_xServ, \r\n            T.CNPJ AS MDeDownloadNFe_CNPJ, \r\n            T.idEmitente AS MDeDownloadNFe_idEmitente, \r\n            T.verAplic AS MDeDownloadNFe_verAplic, \r\n            T.cStat AS MDeDownloadNFe_cStat, \r\n            T.xMotivo AS MDeDownloadNFe_xMotivo, \r\n            T.dhResposta AS MDeDownloadNFe_dhResposta, \r\n            T.Acao AS MDeDownloadNFe_Acao, \r\n            T.xmlEnvio AS MDeDownloadNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeDownloadNFe_xmlRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeDownloadNFe AS T\r\n    ) AS T1");
        }
    }
}
