/*
 * Supplies Entity Framework with precomputed query views for six entity sets, so that it can read
 * them from an EntityViewContainer instead of generating them from the mapping at runtime. Each
 * private GetView method returns a pair. The key is the entity set name qualified by its entity
 * container, and the value is an Entity SQL query. Every query reads all rows of one store table
 * with no filter or join. An inner SELECT aliases each column with the entity name as a prefix,
 * and the outer SELECT VALUE passes those aliases in order to the entity type's constructor. The
 * methods share no state and can run in any order, and each returns a freshly made pair on every
 * call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class
        ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view associated with the extent ZalroLixEntities.nfEmitente
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView633()
        {
            // The capacity is only an initial buffer size: longer text makes the StringBuilder
            // grow, and shorter text leaves unused space that ToString does not return, so this
            // number affects allocation and never the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2519);
            // The + between string literals is folded into one constant at compile time, so this
            // is a single Append. The \r\n right after "-- Constructing nfEmitente" matters
            // because in Entity SQL, -- starts a comment that runs to the end of the line, and
            // dropping that break would turn the constructor call into comment text. The 25
            // constructor arguments fill the entity's properties by position, not by name, so
            // reordering the T1 list changes which property each column fills.
            builder.Append("\r\n    SELECT VALUE -- Constructing nfEmitente\r\n        [ZalroLixModel" +
                           ".nfEmitente](T1.nfEmitente_idNotaFiscal, T1.nfEmitente_idEmitente, T1.nfEmitent" +
                           "e_cnpj, T1.nfEmitente_razaosocial, T1.nfEmitente_fantasia, T1.nfEmitente_inscr" +
                           "icaoestadual, T1.nfEmitente_inscricaoestadualtrib, T1.nfEmitente_inscricaomuni" +
                           "cipal, T1.nfEmitente_cnae, T1.nfEmitente_logradouro, T1.nfEmitente_numero, T1.n" +
                           "fEmitente_complemento, T1.nfEmitente_bairro, T1.nfEmitente_cep, T1.nfEmitente_i" +
                           "dCidade, T1.nfEmitente_fone, T1.nfEmitente_codigoregimetributario, T1.nfEmitent" +
                           "e_email, T1.nfEmitente_nfceIdnCodigoSegurancaContribuinte, T1.nfEmitente_nfceCo" +
                           "digoSegurancaContribuinte, T1.nfEmitente_NFSeRegimeTributacao, T1.nfEmitente_NF" +
                           "SeOptanteSimplesNacional, T1.nfEmitente_NFSeIncentivadorCultural, T1.nfEmitente" +
                           "_NFSeIdEntidade, T1.nfEmitente_NFSeRegimeApuracaoTributariaSN)\r\n    FROM (\r\n  " +
                           "      SELECT \r\n            T.idNotaFiscal AS nfEmitente_idNotaFiscal, \r\n    " +
                           "        T.idEmitente AS nfEmitente_idEmitente, \r\n            T.cnpj AS nf" +
                           "Emitente_cnpj, \r\n            T.razaosocial AS nfEmitente_razaosocial, \r\n    " +
                           "        T.fantasia AS nfEmitente_fantasia, \r\n            T.inscricaoestad" +
                           "ual AS nfEmitente_inscricaoestadual, \r\n            T.inscricaoestadualtrib" +
                           " AS nfEmitente_inscricaoestadualtrib, \r\n            T.inscricaomunicipal AS " +
                           "nfEmitente_inscricaomunicipal, \r\n            T.cnae AS nfEmitente_cnae, \r\n " +
                           "           T.logradouro AS nfEmitente_logradouro, \r\n            T.numero AS" +
                           " nfEmitente_numero, \r\n            T.complemento AS nfEmitente_complemento, \r" +
                           "\n            T.bairro AS nfEmitente_bairro, \r\n            T.cep AS nfEmitente" +
                           "_cep, \r\n            T.idCidade AS nfEmitente_idCidade, \r\n            T.fon" +
                           "e AS nfEmitente_fone, \r\n            T.codigoregimetributario AS nfEmitente_c" +
                           "odigoregimetributario, \r\n            T.email AS nfEmitente_email, \r\n        " +
                           "    T.nfceIdnCodigoSegurancaContribuinte AS nfEmitente_nfceIdnCodigoSegurancaC" +
                           "ontribuinte, \r\n            T.nfceCodigoSegurancaContribuinte AS nfEmitente_n" +
                           "fceCodigoSegurancaContribuinte, \r\n            T.NFSeRegimeTributacao AS nfEm" +
                           "itente_NFSeRegimeTributacao, \r\n            T.NFSeOptanteSimplesNacional AS n" +
                           "fEmitente_NFSeOptanteSimplesNacional, \r\n            T.NFSeIncentivadorCultura" +
                           "l AS nfEmitente_NFSeIncentivadorCultural, \r\n            T.NFSeIdEntidade AS nfE" +
                           "mitente_NFSeIdEntidade, \r\n            T.NFSeRegimeApuracaoTributariaSN AS nfEm" +
                           "itente_NFSeRegimeApuracaoTributariaSN, \r\n            True AS _from0\r\n        " +
                           "FROM ZalroLixModelStoreContainer.nfEmitente AS T\r\n    ) AS T1");
            // The key must match the entity set name exactly, including the container prefix and
            // the lowercase "nf" start, because it is what binds this query to its extent. A
            // column added to the table has to appear both in the inner alias list and in the
            // constructor list before any entity property receives it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfEmitente", builder.ToString());
        }

        /// <summary>
        /// Gets the view associated with the extent ZalroLixEntities.NFCartaoDesconto
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView634()
        {
            // Unlike the nfEmitente view, this passes the query as one compile-time constant with
            // no StringBuilder, so no string is assembled at call time. Eight columns are read
            // from the NFCartaoDesconto table. The inner SELECT renames id to NFCartaoDesconto_id
            // and so on, and the constructor consumes those aliases in the same order, from id
            // first to valorDescontoConcedido last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFCartaoDesconto", "\r\n    SELECT VALUE -- Constructing NFCartaoDesconto\r\n        [ZalroLixMod" +
                    "el.NFCartaoDesconto](T1.NFCartaoDesconto_id, T1.NFCartaoDesconto_idNotaFiscal, T" +
                    "1.NFCartaoDesconto_numeroTicketDesconto, T1.NFCartaoDesconto_percDescontoConcedi" +
                    "do, T1.NFCartaoDesconto_dataEmissao, T1.NFCartaoDesconto_idnUtilizado, T1.NFCart" +
                    "aoDesconto_idNotaFiscalUtilizado, T1.NFCartaoDesconto_valorDescontoConcedido)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS NFCartaoDesconto_id, \r\n          " +
                    "  T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, \r\n            T.numeroTicketDesco" +
                    "nto AS NFCartaoDesconto_numeroTicketDesconto, \r\n            T.percDescontoConcedido" +
                    " AS NFCartaoDesconto_percDescontoConcedido, \r\n            T.dataEmissao AS NFCartao" +
                    "Desconto_dataEmissao, \r\n            T.idnUtilizado AS NFCartaoDesconto_idnUtilizado, " +
                    "\r\n            T.idNotaFiscalUtilizado AS NFCartaoDesconto_idNotaFiscalUtilizado, \r\n" +
                    "            T.valorDescontoConcedido AS NFCartaoDesconto_valorDescontoConcedido, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFCartaoDesco" +
                    "nto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view associated with the extent ZalroLixEntities.MDeConsultaNFe
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView635()
        {
            // All 21 columns of MDeConsultaNFe are read for every row, including xmlEnvio and
            // xmlRetorno, because the view projects the entity's full property list with no
            // filter. A table column that is missing from either list is never read by this view.
            // The constant True AS _from0 appears only in the inner SELECT, and the constructor
            // does not take it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeConsultaNFe", "\r\n    SELECT VALUE -- Constructing MDeConsultaNFe\r\n        [ZalroLixMode" +
                    "l.MDeConsultaNFe](T1.MDeConsultaNFe_id, T1.MDeConsultaNFe_tpAmb, T1.MDeConsultaN" +
                    "Fe_xServ, T1.MDeConsultaNFe_CNPJ, T1.MDeConsultaNFe_indNFe, T1.MDeConsultaNFe_in" +
                    "dEmi, T1.MDeConsultaNFe_ultNSU, T1.MDeConsultaNFe_verAplic, T1.MDeConsultaNFe_cSt" +
                    "at, T1.MDeConsultaNFe_xMotivo, T1.MDeConsultaNFe_dataResposta, T1.MDeConsultaNFe_" +
                    "indContinuacao, T1.MDeConsultaNFe_ultNSURetorno, T1.MDeConsultaNFe_acao, T1.MDeCo" +
                    "nsultaNFe_idEmitente, T1.MDeConsultaNFe_xmlEnvio, T1.MDeConsultaNFe_xmlRetorno, T" +
                    "1.MDeConsultaNFe_dataHoraConsultar, T1.MDeConsultaNFe_maxNSURetorno, T1.MDeConsul" +
                    "taNFe_idnNovoWS, T1.MDeConsultaNFe_chaveNFe)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS MDeConsultaNFe_id, \r\n            T.tpAmb AS MDeConsultaNFe_tpAmb, " +
                    "\r\n            T.xServ AS MDeConsultaNFe_xServ, \r\n            T.CNPJ AS MDeConsulta" +
                    "NFe_CNPJ, \r\n            T.indNFe AS MDeConsultaNFe_indNFe, \r\n            T.indEmi A" +
                    "S MDeConsultaNFe_indEmi, \r\n            T.ultNSU AS MDeConsultaNFe_ultNSU, \r\n       " +
                    "     T.verAplic AS MDeConsultaNFe_verAplic, \r\n            T.cStat AS MDeConsultaNFe" +
                    "_cStat, \r\n            T.xMotivo AS MDeConsultaNFe_xMotivo, \r\n            T.dataResp" +
                    "osta AS MDeConsultaNFe_dataResposta, \r\n            T.indContinuacao AS MDeConsultaNFe_i" +
                    "ndContinuacao, \r\n            T.ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, \r\n   " +
                    "         T.acao AS MDeConsultaNFe_acao, \r\n            T.idEmitente AS MDeConsultaNFe_" +
                    "idEmitente, \r\n            T.xmlEnvio AS MDeConsultaNFe_xmlEnvio, \r\n            T.xmlRet" +
                    "orno AS MDeConsultaNFe_xmlRetorno, \r\n            T.dataHoraConsultar AS MDeConsultaNFe_" +
                    "dataHoraConsultar, \r\n            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, \r\n   " +
                    "         T.idnNovoWS AS MDeConsultaNFe_idnNovoWS, \r\n            T.chaveNFe AS MDeConsul" +
                    "taNFe_chaveNFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.MDeConsultaNFe AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view associated with the extent ZalroLixEntities.MDeNotas
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView636()
        {
            // Here the capacity is larger than the nfEmitente figure because this view carries 33
            // properties, and its text is built from many short chunks instead of one folded
            // constant.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2938);
            // The chunks split identifiers at arbitrary points, so only the joined text is
            // meaningful. Any edit has to be checked against the concatenated result, not against
            // a single Append.
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeNotas\r\n        [ZalroLixModel.MDeNotas");
            // The constructor argument list starts with MDeNotas_id and runs through 33 arguments
            // to MDeNotas_modFrete. Their order has to follow the MDeNotas type's property order,
            // because Entity SQL constructors bind arguments by position.
            builder.Append("](T1.MDeNotas_id, T1.MDeNotas_idMDeConsulta, T1.MDeNotas_tpAmb, T1.MDeNotas_NSU");
            builder.Append(", T1.MDeNotas_numeroNFe, T1.MDeNotas_serieNFe, T1.MDeNotas_chaveNFe, T1.MDeNotas_");
            // For example, "T1.MDeNotas_" ends the previous chunk and "cpfCnpjEmitente" starts
            // this one. Inserting a space or line break at such a boundary would split one
            // identifier into two tokens.
            builder.Append("cpfCnpjEmitente, T1.MDeNotas_razaoSocialEmitente, T1.MDeNotas_inscricaoEstadualE");
            builder.Append("mitente, T1.MDeNotas_dataEmissao, T1.MDeNotas_tipoNFe, T1.MDeNotas_valorTotalNFe");
            builder.Append(", T1.MDeNotas_digestValue, T1.MDeNotas_dataRecbto, T1.MDeNotas_situacaoNFe, T1.M");
            builder.Append("DeNotas_situacaoManifestacao, T1.MDeNotas_NSUCancelamento, T1.MDeNotas_dataRecbt");
            builder.Append("oCancelamento, T1.MDeNotas_NSUEvento, T1.MDeNotas_dataEvento, T1.MDeNotas_tpEven");
            builder.Append("to, T1.MDeNotas_nSeqEvento, T1.MDeNotas_descEvento, T1.MDeNotas_xCorrecao, T1.MD");
            builder.Append("eNotas_dataRecbtoEvento, T1.MDeNotas_dataInclusao, T1.MDeNotas_numeroProtocolo, ");
            builder.Append("T1.MDeNotas_idnTransportadoraOuTerceiros, T1.MDeNotas_idEmitente, T1.MDeNotas_cp");
            // The closing parenthesis ends the constructor call. The \r\n and indentation that
            // follow are layout only, since Entity SQL ignores whitespace between tokens.
            builder.Append("fCnpjDestinatario, T1.MDeNotas_razaoSocialDestinatario, T1.MDeNotas_modFrete)\r\n ");
            // The inner SELECT lists the same 33 columns in the same order as the constructor.
            // Each column is renamed with the MDeNotas_ prefix that the outer query reads through
            // alias T1.
            builder.Append("   FROM (\r\n        SELECT \r\n            T.id AS MDeNotas_id, \r\n            T.idM");
            builder.Append("DeConsulta AS MDeNotas_idMDeConsulta, \r\n            T.tpAmb AS MDeNotas_tpAmb, \r");
            builder.Append("\n            T.NSU AS MDeNotas_NSU, \r\n            T.numeroNFe AS MDeNotas_numero");
            builder.Append("NFe, \r\n            T.serieNFe AS MDeNotas_serieNFe, \r\n            T.chaveNFe AS ");
            builder.Append("MDeNotas_chaveNFe, \r\n            T.cpfCnpjEmitente AS MDeNotas_cpfCnpjEmitente, ");
            builder.Append("\r\n            T.razaoSocialEmitente AS MDeNotas_razaoSocialEmitente, \r\n         ");
            builder.Append("   T.inscricaoEstadualEmitente AS MDeNotas_inscricaoEstadualEmitente, \r\n        ");
            builder.Append("    T.dataEmissao AS MDeNotas_dataEmissao, \r\n            T.tipoNFe AS MDeNotas_t");
            builder.Append("ipoNFe, \r\n            T.valorTotalNFe AS MDeNotas_valorTotalNFe, \r\n            T");
            builder.Append(".digestValue AS MDeNotas_digestValue, \r\n            T.dataRecbto AS MDeNotas_dat");
            builder.Append("aRecbto, \r\n            T.situacaoNFe AS MDeNotas_situacaoNFe, \r\n            T.si");
            // A chunk boundary falls inside "NSUCancelamento" here. The next two chunks likewise
            // split "MDeNotas_dataRecbtoCancelamento" across their boundary.
            builder.Append("tuacaoManifestacao AS MDeNotas_situacaoManifestacao, \r\n            T.NSUCancelam");
            builder.Append("ento AS MDeNotas_NSUCancelamento, \r\n            T.dataRecbtoCancelamento AS MDeN");
            builder.Append("otas_dataRecbtoCancelamento, \r\n            T.NSUEvento AS MDeNotas_NSUEvento, \r\n");
            builder.Append("            T.dataEvento AS MDeNotas_dataEvento, \r\n            T.tpEvento AS MDe");
            builder.Append("Notas_tpEvento, \r\n            T.nSeqEvento AS MDeNotas_nSeqEvento, \r\n           ");
            builder.Append(" T.descEvento AS MDeNotas_descEvento, \r\n            T.xCorrecao AS MDeNotas_xCor");
            builder.Append("recao, \r\n            T.dataRecbtoEvento AS MDeNotas_dataRecbtoEvento, \r\n        ");
            builder.Append("    T.dataInclusao AS MDeNotas_dataInclusao, \r\n            T.numeroProtocolo AS ");
            builder.Append("MDeNotas_numeroProtocolo, \r\n            T.idnTransportadoraOuTerceiros AS MDeNot");
            builder.Append("as_idnTransportadoraOuTerceiros, \r\n            T.idEmitente AS MDeNotas_idEmiten");
            builder.Append("te, \r\n            T.cpfCnpjDestinatario AS MDeNotas_cpfCnpjDestinatario, \r\n     ");
            builder.Append("       T.razaoSocialDestinatario AS MDeNotas_razaoSocialDestinatario, \r\n        ");
            // The constant True AS _from0 column closes the inner select list. The constructor
            // list above does not include it, so it has no property to fill.
            builder.Append("    T.modFrete AS MDeNotas_modFrete, \r\n            True AS _from0\r\n        FROM ");
            // The store table is the only source and there is no WHERE clause, so every row of the
            // table yields exactly one MDeNotas entity. The closing ") AS T1" names the derived
            // table that the constructor arguments refer to.
            builder.Append("ZalroLixModelStoreContainer.MDeNotas AS T\r\n    ) AS T1");
            // A new builder and a new string are made on every call. Nothing is cached between
            // calls, so repeated calls return equal but separately built text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeNotas", builder.ToString());
        }

        /// <summary>
        /// Gets the view associated with the extent ZalroLixEntities.MDeEvento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView637()
        {
            // The MDeEvento view reads 20 columns. idMDeNota is carried as a plain value: the
            // query does not join to the MDeNotas table, so any link between the two sets is not
            // expressed in this view. The final alias is split as "AS T" and "1" across two
            // literals. Compile-time folding turns that into the single token T1, so no space may
            // be added at that seam.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeEvento", "\r\n    SELECT VALUE -- Constructing MDeEvento\r\n        [ZalroLixMode" +
                    "l.MDeEvento](T1.MDeEvento_id, T1.MDeEvento_idMDeNota, T1.MDeEvento_cStat, T1.MDeE" +
                    "vento_xMotivo, T1.MDeEvento_tpEvento, T1.MDeEvento_nSeqEvento, T1.MDeEvento_descE" +
                    "vento, T1.MDeEvento_xJust, T1.MDeEvento_Acao, T1.MDeEvento_emailDest, T1.MDeEvent" +
                    "o_dhRegEvento, T1.MDeEvento_numeroProtocolo, T1.MDeEvento_verAplic, T1.MDeEvento_" +
                    "xmlEnvio, T1.MDeEvento_xmlRetorno, T1.MDeEvento_cStatInf, T1.MDeEvento_xMotivoInf" +
                    ", T1.MDeEvento_cOrgao, T1.MDeEvento_idnCienciaAutomatica, T1.MDeEvento_idOperador" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEvento_id, \r\n           " +
                    " T.idMDeNota AS MDeEvento_idMDeNota, \r\n            T.cStat AS MDeEvento_cStat, \r\n   " +
                    "         T.xMotivo AS MDeEvento_xMotivo, \r\n            T.tpEvento AS MDeEvento_tpEven" +
                    "to, \r\n            T.nSeqEvento AS MDeEvento_nSeqEvento, \r\n            T.descEvento " +
                    "AS MDeEvento_descEvento, \r\n            T.xJust AS MDeEvento_xJust, \r\n            T.Ac" +
                    "ao AS MDeEvento_Acao, \r\n            T.emailDest AS MDeEvento_emailDest, \r\n           " +
                    " T.dhRegEvento AS MDeEvento_dhRegEvento, \r\n            T.numeroProtocolo AS MDeEvento_nu" +
                    "meroProtocolo, \r\n            T.verAplic AS MDeEvento_verAplic, \r\n            T.xmlEnv" +
                    "io AS MDeEvento_xmlEnvio, \r\n            T.xmlRetorno AS MDeEvento_xmlRetorno, \r\n   " +
                    "         T.cStatInf AS MDeEvento_cStatInf, \r\n            T.xMotivoInf AS MDeEvento_xMotivo" +
                    "Inf, \r\n            T.cOrgao AS MDeEvento_cOrgao, \r\n            T.idnCienciaAutomatica AS " +
                    "MDeEvento_idnCienciaAutomatica, \r\n            T.idOperador AS MDeEvento_idOperador, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeEvento AS T\r\n    ) AS T" +
                    "1");
        }

        /// <summary>
        /// Gets the view associated with the extent ZalroLixEntities.MDeDownloadNFe
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView638()
        {
            // The store table is ZalroLixModelStoreContainer.MDeDownloadNFe, and the result
            // type is ZalroLixModel.MDeDownloadNFe. The two names live in different
            // containers, so renaming the table only affects the FROM clause. Renaming the entity
            // type only affects the bracketed constructor name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeDownloadNFe", "\r\n    SELECT VALUE -- Constructing MDeDownloadNFe\r\n        [ZalroLixMode" +
                    "l.MDeDownloadNFe](T1.MDeDownloadNFe_id, T1.MDeDownloadNFe_tpAmb, T1.MDeDownloadNF" +
                    "e_xServ, T1.MDeDownloadNFe_CNPJ, T1.MDeDownloadNFe_idEmitente, T1.MDeDownloadNFe_" +
                    "verAplic, T1.MDeDownloadNFe_cStat, T1.MDeDownloadNFe_xMotivo, T1.MDeDownloadNFe_d" +
                    "hResposta, T1.MDeDownloadNFe_Acao, T1.MDeDownloadNFe_xmlEnvio, T1.MDeDownloadNFe_" +
                    "xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeDownloadNFe_id" +
                    ", \r\n            T.tpAmb AS MDeDownloadNFe_tpAmb, \r\n            T.xServ AS MDeDownloa" +
                    "dNFe_xServ, \r\n            T.CNPJ AS MDeDownloadNFe_CNPJ, \r\n            T.idEmitente AS" +
                    " MDeDownloadNFe_idEmitente, \r\n            T.verAplic AS MDeDownloadNFe_verAplic, \r\n " +
                    "           T.cStat AS MDeDownloadNFe_cStat, \r\n            T.xMotivo AS MDeDownloadNFe" +
                    "_xMotivo, \r\n            T.dhResposta AS MDeDownloadNFe_dhResposta, \r\n            T.A" +
                    "cao AS MDeDownloadNFe_Acao, \r\n            T.xmlEnvio AS MDeDownloadNFe_xmlEnvio, \r\n    " +
                    "        T.xmlRetorno AS MDeDownloadNFe_xmlRetorno, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.MDeDownloadNFe AS T\r\n    ) AS T1");
        }
    }
}
