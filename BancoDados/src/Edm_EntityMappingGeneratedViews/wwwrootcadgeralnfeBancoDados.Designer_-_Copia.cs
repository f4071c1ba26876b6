/*
 * Supplies Entity SQL view definitions that map each conceptual set of ZalroLixEntities onto the
 * matching store set of ZalroLixModelStoreContainer, one private method per set. Each method
 * returns a pair whose key is the qualified store set name and whose value is the query text,
 * which the Entity Framework mapping layer parses; this code never parses it. Every view here has
 * the same two-level shape: an inner SELECT reads the whole conceptual set and renames each
 * property with a set-name prefix, and an outer SELECT VALUE passes those aliases positionally to
 * the store type's constructor. The methods share no state and do not depend on each other, so
 * they can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Maps the store set nfEmitente from the conceptual set ZalroLixEntities.nfEmitente, one
        /// row per entity. Every column is a straight rename with no filter or conversion.
        /// </summary>
        private KeyValuePair<String, String> GetView129()
        {
            // The capacity 2514 only presizes the buffer so the appends below rarely reallocate;
            // if the text grows past it the builder expands, so this number affects allocation and
            // never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2514);
            // SELECT VALUE makes each result the constructed nfEmitente store instance itself
            // rather than a row wrapping it. The text after -- is an Entity SQL comment inside the
            // query string, not a C# comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing nfEmitente\r\n        [ZalroLixModel.Store.");
            // Fragments are cut at a fixed width, not at token boundaries, so names such as
            // nfEmitente_cnpj and nfEmitente_inscricaoestadual are split across Append calls. Edit
            // the joined text and re-split it, rather than patching one fragment.
            builder.Append("nfEmitente](T1.nfEmitente_idNotaFiscal, T1.nfEmitente_idEmitente, T1.nfEmitente_");
            builder.Append("cnpj, T1.nfEmitente_razaosocial, T1.nfEmitente_fantasia, T1.nfEmitente_inscricao");
            builder.Append("estadual, T1.nfEmitente_inscricaoestadualtrib, T1.nfEmitente_inscricaomunicipal,");
            builder.Append(" T1.nfEmitente_cnae, T1.nfEmitente_logradouro, T1.nfEmitente_numero, T1.nfEmiten");
            builder.Append("te_complemento, T1.nfEmitente_bairro, T1.nfEmitente_cep, T1.nfEmitente_idCidade,");
            builder.Append(" T1.nfEmitente_fone, T1.nfEmitente_codigoregimetributario, T1.nfEmitente_email, ");
            builder.Append("T1.nfEmitente_nfceIdnCodigoSegurancaContribuinte, T1.nfEmitente_nfceCodigoSegura");
            builder.Append("ncaContribuinte, T1.nfEmitente_NFSeRegimeTributacao, T1.nfEmitente_NFSeOptanteSi");
            builder.Append("mplesNacional, T1.nfEmitente_NFSeIncentivadorCultural, T1.nfEmitente_NFSeIdEntid");
            // The constructor's arguments are positional: they must follow the property order of
            // ZalroLixModel.Store.nfEmitente, not the order of the inner SELECT. Adding a store
            // column means inserting it at the matching position here and adding its alias below.
            builder.Append("ade, T1.nfEmitente_NFSeRegimeApuracaoTributariaSN)\r\n    FROM (\r\n        SELECT \r");
            // Each alias prefixes the store property with nfEmitente_. For example, T.cnpj becomes
            // nfEmitente_cnpj, which the outer constructor reads as T1.nfEmitente_cnpj. Renaming
            // one side without the other leaves an unresolved reference in the view.
            builder.Append("\n            T.idNotaFiscal AS nfEmitente_idNotaFiscal, \r\n            T.idEmiten");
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
            // The \r\n pairs and runs of spaces throughout the string are layout inside the query
            // text only; they separate tokens but carry no meaning for the mapping.
            builder.Append("ApuracaoTributariaSN, \r\n            True AS _from0\r\n        FROM ZalroLixEnt");
            // The inner query names the conceptual set T and the outer query names the inner
            // result T1. Every column reference uses one of these prefixes, so renaming an alias
            // means changing each T. or T1. occurrence in this string.
            builder.Append("ities.nfEmitente AS T\r\n    ) AS T1");
            // The key must name the store set exactly, container and set, and it must agree with
            // the store type constructed in the query. Here ZalroLixModelStoreContainer.nfEmitente
            // pairs with ZalroLixModel.Store.nfEmitente.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfEmitente", builder.ToString());
        }
        /// <summary>
        /// Maps NFCartaoDesconto with the same rename-only shape as the view above, held as one
        /// literal instead of a builder. Its eight constructor arguments run from id to
        /// valorDescontoConcedido, and each T1.NFCartaoDesconto_X reads the alias made from T.X.
        /// For example, T.percDescontoConcedido becomes NFCartaoDesconto_percDescontoConcedido.
        /// </summary>
        private KeyValuePair<String, String> GetView130()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCartaoDesconto", "\r\n    SELECT VALUE -- Constructing NFCartaoDesconto\r\n        [ZalroLixModel.Store.NFCartaoDesconto](T1.NFCartaoDesconto_id, T1.NFCartaoDesconto_idNotaFiscal, T1.NFCartaoDesconto_numeroTicketDesconto, T1.NFCartaoDesconto_percDescontoConcedido, T1.NFCartaoDesconto_dataEmissao, T1.NFCartaoDesconto_idnUtilizado, T1.NFCartaoDesconto_idNotaFiscalUtilizado, T1.NFCartaoDesconto_valorDescontoConcedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCartaoDesconto_id, \r\n            T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, \r\n            T.numeroTicketDesconto AS NFCartaoDesconto_numeroTicketDesconto, \r\n            T.percDescontoConcedido AS NFCartaoDesconto_percDescontoConcedido, \r\n            T.dataEmissao AS NFCartaoDesconto_dataEmissao, \r\n            T.idnUtilizado AS NFCartaoDesconto_idnUtilizado, \r\n            T.idNotaFiscalUtilizado AS NFCartaoDesconto_idNotaFiscalUtilizado, \r\n            T.valorDescontoConcedido AS NFCartaoDesconto_valorDescontoConcedido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFCartaoDesconto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps MDeConsultaNFe with 21 positional arguments, id first and chaveNFe last. Because
        /// the view is a single literal, a column added to the store type needs a new argument at
        /// its position in the constructor list and a new alias line in the inner SELECT, both
        /// within this one string.
        /// </summary>
        private KeyValuePair<String, String> GetView131()
        {
            // Property names keep their model casing, such as acao and CNPJ here. Copy names from
            // the model type rather than from a neighbouring view, since MDeEvento and
            // MDeDownloadNFe spell the similar property as Acao.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeConsultaNFe", "\r\n    SELECT VALUE -- Constructing MDeConsultaNFe\r\n        [ZalroLixModel.Store.MDeConsultaNFe](T1.MDeConsultaNFe_id, T1.MDeConsultaNFe_tpAmb, T1.MDeConsultaNFe_xServ, T1.MDeConsultaNFe_CNPJ, T1.MDeConsultaNFe_indNFe, T1.MDeConsultaNFe_indEmi, T1.MDeConsultaNFe_ultNSU, T1.MDeConsultaNFe_verAplic, T1.MDeConsultaNFe_cStat, T1.MDeConsultaNFe_xMotivo, T1.MDeConsultaNFe_dataResposta, T1.MDeConsultaNFe_indContinuacao, T1.MDeConsultaNFe_ultNSURetorno, T1.MDeConsultaNFe_acao, T1.MDeConsultaNFe_idEmitente, T1.MDeConsultaNFe_xmlEnvio, T1.MDeConsultaNFe_xmlRetorno, T1.MDeConsultaNFe_dataHoraConsultar, T1.MDeConsultaNFe_maxNSURetorno, T1.MDeConsultaNFe_idnNovoWS, T1.MDeConsultaNFe_chaveNFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeConsultaNFe_id, \r\n            T.tpAmb AS MDeConsultaNFe_tpAmb, \r\n            T.xServ AS MDeConsultaNFe_xServ, \r\n            T.CNPJ AS MDeConsultaNFe_CNPJ, \r\n            T.indNFe AS MDeConsultaNFe_indNFe, \r\n            T.indEmi AS MDeConsultaNFe_indEmi, \r\n            T.ultNSU AS MDeConsultaNFe_ultNSU, \r\n            T.verAplic AS MDeConsultaNFe_verAplic, \r\n            T.cStat AS MDeConsultaNFe_cStat, \r\n            T.xMotivo AS MDeConsultaNFe_xMotivo, \r\n            T.dataResposta AS MDeConsultaNFe_dataResposta, \r\n            T.indContinuacao AS MDeConsultaNFe_indContinuacao, \r\n            T.ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, \r\n            T.acao AS MDeConsultaNFe_acao, \r\n            T.idEmitente AS MDeConsultaNFe_idEmitente, \r\n            T.xmlEnvio AS MDeConsultaNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeConsultaNFe_xmlRetorno, \r\n            T.dataHoraConsultar AS MDeConsultaNFe_dataHoraConsultar, \r\n            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, \r\n            T.idnNovoWS AS MDeConsultaNFe_idnNovoWS, \r\n            T.chaveNFe AS MDeConsultaNFe_chaveNFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MDeConsultaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps MDeNotas row for row. With 33 positional arguments, id through modFrete, the text
        /// is assembled in pieces like the nfEmitente view rather than written as one literal.
        /// </summary>
        private KeyValuePair<String, String> GetView132()
        {
            // The capacity 2933 is larger than the 2514 used for nfEmitente because this query is
            // longer. As before, the number only sizes the initial buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2933);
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
            // Fragment boundaries split tokens here: modFrete ends one call and continues in this
            // one, and MDeNotas_tpAmb spans the next two. A search for a full column name in this
            // method can therefore miss it.
            builder.Append("te)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeNotas_id, \r\n           ");
            // The inner SELECT lists the aliases in the same order as the constructor arguments
            // above. That match is not what binds them, though: each argument is resolved by its
            // alias name, while its position is what ties it to a store property.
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
            builder.Append("          T.modFrete AS MDeNotas_modFrete, \r\n            True AS _from0\r\n       ");
            // As in every view here, the inner query has no WHERE or JOIN. Each MDeNotas entity
            // therefore yields exactly one store row, and values pass through unconverted.
            builder.Append(" FROM ZalroLixEntities.MDeNotas AS T\r\n    ) AS T1");
            // The returned key pairs ZalroLixModelStoreContainer.MDeNotas with the
            // ZalroLixModel.Store.MDeNotas type built in the query, and the value is the full text
            // joined by ToString.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeNotas", builder.ToString());
        }
        /// <summary>
        /// Maps MDeEvento with 20 positional arguments, id through idOperador. Each argument reads
        /// the alias MDeEvento_X made from T.X in the inner SELECT, with no filter or conversion.
        /// </summary>
        private KeyValuePair<String, String> GetView133()
        {
            // A field such as idMDeNota is copied like any other column; this view does no lookup
            // or join against the MDeNotas set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeEvento", "\r\n    SELECT VALUE -- Constructing MDeEvento\r\n        [ZalroLixModel.Store.MDeEvento](T1.MDeEvento_id, T1.MDeEvento_idMDeNota, T1.MDeEvento_cStat, T1.MDeEvento_xMotivo, T1.MDeEvento_tpEvento, T1.MDeEvento_nSeqEvento, T1.MDeEvento_descEvento, T1.MDeEvento_xJust, T1.MDeEvento_Acao, T1.MDeEvento_emailDest, T1.MDeEvento_dhRegEvento, T1.MDeEvento_numeroProtocolo, T1.MDeEvento_verAplic, T1.MDeEvento_xmlEnvio, T1.MDeEvento_xmlRetorno, T1.MDeEvento_cStatInf, T1.MDeEvento_xMotivoInf, T1.MDeEvento_cOrgao, T1.MDeEvento_idnCienciaAutomatica, T1.MDeEvento_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEvento_id, \r\n            T.idMDeNota AS MDeEvento_idMDeNota, \r\n            T.cStat AS MDeEvento_cStat, \r\n            T.xMotivo AS MDeEvento_xMotivo, \r\n            T.tpEvento AS MDeEvento_tpEvento, \r\n            T.nSeqEvento AS MDeEvento_nSeqEvento, \r\n            T.descEvento AS MDeEvento_descEvento, \r\n            T.xJust AS MDeEvento_xJust, \r\n            T.Acao AS MDeEvento_Acao, \r\n            T.emailDest AS MDeEvento_emailDest, \r\n            T.dhRegEvento AS MDeEvento_dhRegEvento, \r\n            T.numeroProtocolo AS MDeEvento_numeroProtocolo, \r\n            T.verAplic AS MDeEvento_verAplic, \r\n            T.xmlEnvio AS MDeEvento_xmlEnvio, \r\n            T.xmlRetorno AS MDeEvento_xmlRetorno, \r\n            T.cStatInf AS MDeEvento_cStatInf, \r\n            T.xMotivoInf AS MDeEvento_xMotivoInf, \r\n            T.cOrgao AS MDeEvento_cOrgao, \r\n            T.idnCienciaAutomatica AS MDeEvento_idnCienciaAutomatica, \r\n            T.idOperador AS MDeEvento_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MDeEvento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps MDeDownloadNFe with 12 positional arguments, id through xmlRetorno. Here idEmitente
        /// sits fifth, while in the MDeConsultaNFe view it sits fifteenth, because each constructor
        /// follows its own store type's property order rather than a shared layout.
        /// </summary>
        private KeyValuePair<String, String> GetView134()
        {
            // The key ZalroLixModelStoreContainer.MDeDownloadNFe must stay paired with the
            // ZalroLixModel.Store.MDeDownloadNFe constructor inside this same literal.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeDownloadNFe", "\r\n    SELECT VALUE -- Constructing MDeDownloadNFe\r\n        [ZalroLixModel.Store.MDeDownloadNFe](T1.MDeDownloadNFe_id, T1.MDeDownloadNFe_tpAmb, T1.MDeDownloadNFe_xServ, T1.MDeDownloadNFe_CNPJ, T1.MDeDownloadNFe_idEmitente, T1.MDeDownloadNFe_verAplic, T1.MDeDownloadNFe_cStat, T1.MDeDownloadNFe_xMotivo, T1.MDeDownloadNFe_dhResposta, T1.MDeDownloadNFe_Acao, T1.MDeDownloadNFe_xmlEnvio, T1.MDeDownloadNFe_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeDownloadNFe_id, \r\n            T.tpAmb AS MDeDownloadNFe_tpAmb, \r\n            T.xServ AS MDeDownloadNFe_xServ, \r\n            T.CNPJ AS MDeDownloadNFe_CNPJ, \r\n            T.idEmitente AS MDeDownloadNFe_idEmitente, \r\n            T.verAplic AS MDeDownloadNFe_verAplic, \r\n            T.cStat AS MDeDownloadNFe_cStat, \r\n            T.xMotivo AS MDeDownloadNFe_xMotivo, \r\n            T.dhResposta AS MDeDownloadNFe_dhResposta, \r\n            T.Acao AS MDeDownloadNFe_Acao, \r\n            T.xmlEnvio AS MDeDownloadNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeDownloadNFe_xmlRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MDeDownloadNFe AS T\r\n    ) AS T1");
        }
    }
}
