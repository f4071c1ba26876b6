/*
 * Supplies Entity Framework mapping views as Entity SQL text, each paired with the name of the
 * store-side entity set it describes. Every method builds one query that reads a conceptual entity
 * set in ZalroLixEntities and rebuilds each row as the matching ZalroLixModel.Store type. This
 * expresses the database tables in terms of the model's entities, which is the direction used when
 * saved entity changes are turned into table changes. The methods share no state and do not depend
 * on call order. Each returns a fresh key/value pair whose key is "ContainerName.EntitySetName"
 * and whose value is the query text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view for the store set nfEmitente. The outer SELECT VALUE passes every
        /// aliased column of T1 to the nfEmitente store type's constructor. The inner SELECT reads
        /// ZalroLixEntities.nfEmitente and renames each property with an nfEmitente_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            // The capacity is only a starting size. If the appended text runs longer, the builder
            // grows and the result is the same string, so the number need not be updated when
            // columns are added.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2375);
            // The "--" starts an Entity SQL comment that runs to the end of the line. The \r\n
            // right after "nfEmitente" is what ends it. Dropping that line break would turn the
            // type constructor into comment text and break the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing nfEmitente\r\n        [ZalroLixModel.Store.");
            // Appends are split in the middle of identifiers, so "nfEmitente_" here and "cnpj" on
            // the next call join into nfEmitente_cnpj. When editing, change the joined text, not
            // one piece, or the column names will no longer match the aliases below.
            builder.Append("nfEmitente](T1.nfEmitente_idNotaFiscal, T1.nfEmitente_idEmitente, T1.nfEmitente_");
            builder.Append("cnpj, T1.nfEmitente_razaosocial, T1.nfEmitente_fantasia, T1.nfEmitente_inscricao");
            builder.Append("estadual, T1.nfEmitente_inscricaoestadualtrib, T1.nfEmitente_inscricaomunicipal,");
            builder.Append(" T1.nfEmitente_cnae, T1.nfEmitente_logradouro, T1.nfEmitente_numero, T1.nfEmiten");
            builder.Append("te_complemento, T1.nfEmitente_bairro, T1.nfEmitente_cep, T1.nfEmitente_idCidade,");
            builder.Append(" T1.nfEmitente_fone, T1.nfEmitente_codigoregimetributario, T1.nfEmitente_email, ");
            // Arguments in the bracketed type constructor are positional. They must follow the
            // order of the store type's properties, so T1.nfEmitente_NFSeIdEntidade, the 24th
            // value, fills the 24th property. Reordering these names without reordering the type
            // would put values into the wrong fields.
            builder.Append("T1.nfEmitente_nfceIdnCodigoSegurancaContribuinte, T1.nfEmitente_nfceCodigoSegura");
            builder.Append("ncaContribuinte, T1.nfEmitente_NFSeRegimeTributacao, T1.nfEmitente_NFSeOptanteSi");
            builder.Append("mplesNacional, T1.nfEmitente_NFSeIncentivadorCultural, T1.nfEmitente_NFSeIdEntid");
            // The inner query renames each property of T. For example, a row with idNotaFiscal 5
            // surfaces as T1.nfEmitente_idNotaFiscal = 5 and becomes the first constructor
            // argument. The outer query refers only to these aliases, so each alias must be
            // spelled the same in both halves.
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
            // The constant _from0 column is selected in the inner query but never passed to the
            // constructor. Each row of the source set therefore yields exactly one store row, with
            // no filtering.
            builder.Append("SeIdEntidade AS nfEmitente_NFSeIdEntidade, \r\n            True AS _from0\r\n       ");
            builder.Append(" FROM ZalroLixEntities.nfEmitente AS T\r\n    ) AS T1");
            // The key joins the store container name and the set name with a dot: container
            // ZalroLixModelStoreContainer, set nfEmitente. It must name the same set that the
            // query constructs, or the view would be tied to the wrong table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfEmitente", builder.ToString());
        }
        /// <summary>
        /// Builds the NFCartaoDesconto store view in the same shape as GetView128. It reads
        /// ZalroLixEntities.NFCartaoDesconto, prefixes each property with NFCartaoDesconto_, and
        /// passes the aliases in the store type's property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView129()
        {
            // The pieces joined with + are all literals, so they form one constant expression and
            // no concatenation happens per call. As in the other views, some pieces split
            // identifiers such as "NF" + "CartaoDesconto_idnUtilizado", which must stay adjacent.
            string eSQL = "\r\n    SELECT VALUE -- Constructing NFCartaoDesconto\r\n        [ZalroLixModel.Store.NFCartaoDesconto](T1.NFCartaoDesconto_id" +
                ", T1.NFCartaoDesconto_idNotaFiscal, T1.NFCartaoDesconto_numeroTicketDesconto, " +
                "T1.NFCartaoDesconto_percDescontoConcedido, T1.NFCartaoDesconto_dataEmissao, T1.NF" +
                "CartaoDesconto_idnUtilizado, T1.NFCartaoDesconto_id" +
                "NotaFiscalUtilizado, T1.NFCartaoDesconto_valorDescontoConcedido)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                "S NFCartaoDesconto_id, \r\n            T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, \r\n            T.numer" +
                "oTicketDesconto AS NFCartaoDesconto_numeroTicketDesconto, \r\n            T.percDescontoConcedido AS NFCartao" +
                "Desconto_percDescontoConcedido, \r\n            T.dataEmissao AS NFCartaoDesconto_dataEmissao, \r\n            T.i" +
                "dnUtilizado AS NFCartaoDesconto_idnUtilizado, \r\n            T.idNotaFiscalUtilizado AS NFCartaoDesconto_idNotaF" +
                "iscalUtilizado, \r\n            T.valorDescontoConcedido AS NFCartaoDesconto_valorDescontoConcedido, \r\n      " +
                "      True AS _from0\r\n        FROM ZalroLixEntities.NFCartaoDesconto AS T\r\n    ) AS T1";

            // Pairs the query with ZalroLixModelStoreContainer.NFCartaoDesconto. The returned
            // string is the constant itself, so every call hands back the same text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCartaoDesconto", eSQL);
        }
        /// <summary>
        /// Builds the MDeConsultaNFe store view from ZalroLixEntities.MDeConsultaNFe. The argument
        /// list and the inner projection must stay in step: a property added to one and not the
        /// other leaves either an undefined T1 alias or a constructor with too few arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView130()
        {
            // Property names such as tpAmb, cStat and xmlRetorno are kept exactly as written.
            // Entity SQL resolves them against the model, so the case and spelling must match the
            // entity's property names.
            string eSQL = "\r\n    SELECT VALUE -- Constructing MDeConsultaNFe\r\n        [ZalroLixModel.Store.MDeConsultaNFe](T1." +
                "MDeConsultaNFe_id, T1.MDeConsultaNFe_tpAmb, T1.MDeConsultaNFe_xServ, T1.MDeConsultaNFe_CNPJ, T1.MDeConsultaNF" +
                "e_indNFe, T1.MDeConsultaNFe_indEmi, T1.MDeConsultaNFe_ultNSU," +
                " T1.MDeConsultaNFe_verAplic, T1.MDeConsultaNFe_cStat, T1.MDeConsultaNFe_xMotivo, " +
                "T1.MDeConsultaNFe_dataResposta, T1.MDeConsultaNFe_indContinuacao, T1.MDeConsultaNFe_ultNSURetorn" +
                "o, T1.MDeConsultaNFe_acao, T1.MDeConsultaNFe_idEmitente, T1" +
                ".MDeConsultaNFe_xmlEnvio, T1.MDeConsultaNFe_xmlRetorno, T1.MDeConsultaNFe_dataHoraConsultar, T1.MDeConsultaNFe" +
                "_maxNSURetorno, T1.MDeConsultaNFe_idnNovoWS, T1.MDeConsultaN" +
                "Fe_chaveNFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeConsultaNFe_id, \r\n            T.tpAmb A" +
                "S MDeConsultaNFe_tpAmb, \r\n            T.xServ AS MDeConsultaNFe_xServ, \r\n            T.CNPJ AS MDeConsultaNFe" +
                "_CNPJ, \r\n            T.indNFe AS MDeConsultaNFe_indNFe, \r\n            T.indEmi AS MDeConsultaNFe_indEmi, \r\n" +
                "            T.ultNSU AS MDeConsultaNFe_ultNSU, \r\n            T.verAplic AS MDeConsultaNFe_verAplic, \r\n   " +
                "         T.cStat AS MDeConsultaNFe_cStat, \r\n            T.xMotivo AS MDeConsultaNFe_xMotivo, \r\n            T" +
                ".dataResposta AS MDeConsultaNFe_dataResposta, \r\n            T.indContinuacao AS MDeConsultaNFe_indContinuaca" +
                "o, \r\n            T.ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, \r\n            T.acao AS MDeConsultaNFe_acao" +
                ", \r\n            T.idEmitente AS MDeConsultaNFe_idEmitente, \r\n            T.xmlEnvio AS MDeConsultaNFe_xmlEnv" +
                "io, \r\n            T.xmlRetorno AS MDeConsultaNFe_xmlRetorno, \r\n            T.dataHoraConsultar AS MDeConsulta" +
                "NFe_dataHoraConsultar, \r\n            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, \r\n            T.idnNovoWS A" +
                "S MDeConsultaNFe_idnNovoWS, \r\n            T.chaveNFe AS MDeConsultaNFe_chaveNFe, \r\n            True AS _from0\r\n   " +
                "     FROM ZalroLixEntities.MDeConsultaNFe AS T\r\n    ) AS T1";

            // Pairs the view with ZalroLixModelStoreContainer.MDeConsultaNFe, the set that the
            // query's type constructor produces.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeConsultaNFe", eSQL);
        }
        /// <summary>
        /// Builds the MDeNotas store view with a StringBuilder, like GetView128. The initial
        /// capacity of 2933 is a sizing hint only and does not limit the length of the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView131()
        {
            // A capacity too small for the final text only costs a reallocation when the builder
            // grows. A larger one only reserves more memory up front. Neither changes the string
            // returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2933);
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeNotas\r\n        [ZalroLixModel.Store.MD");
            builder.Append("eNotas](T1.MDeNotas_id, T1.MDeNotas_idMDeConsulta, T1.MDeNotas_tpAmb, T1.MDeNota");
            builder.Append("s_NSU, T1.MDeNotas_numeroNFe, T1.MDeNotas_serieNFe, T1.MDeNotas_chaveNFe, T1.MDe");
            builder.Append("Notas_cpfCnpjEmitente, T1.MDeNotas_razaoSocialEmitente, T1.MDeNotas_inscricaoEst");
            builder.Append("adualEmitente, T1.MDeNotas_dataEmissao, T1.MDeNotas_tipoNFe, T1.MDeNotas_valorTo");
            builder.Append("talNFe, T1.MDeNotas_digestValue, T1.MDeNotas_dataRecbto, T1.MDeNotas_situacaoNFe");
            builder.Append(", T1.MDeNotas_situacaoManifestacao, T1.MDeNotas_NSUCancelamento, T1.MDeNotas_dat");
            builder.Append("aRecbtoCancelamento, T1.MDeNotas_NSUEvento, T1.MDeNotas_dataEvento, T1.MDeNotas_");
            // The order here fixes which store property each value fills. For example,
            // MDeNotas_tpEvento is passed right after MDeNotas_dataEvento, so the store type must
            // declare those properties in that same order.
            builder.Append("tpEvento, T1.MDeNotas_nSeqEvento, T1.MDeNotas_descEvento, T1.MDeNotas_xCorrecao,");
            builder.Append(" T1.MDeNotas_dataRecbtoEvento, T1.MDeNotas_dataInclusao, T1.MDeNotas_numeroProto");
            builder.Append("colo, T1.MDeNotas_idnTransportadoraOuTerceiros, T1.MDeNotas_idEmitente, T1.MDeNo");
            builder.Append("tas_cpfCnpjDestinatario, T1.MDeNotas_razaoSocialDestinatario, T1.MDeNotas_modFre");
            // The inner projection starts here. Each line of the form T.x AS MDeNotas_x must
            // produce a name the constructor above already uses, including the split ones such as
            // "MDeNotas_tp" + "Amb".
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
            // As in the other views, the constant _from0 column is not used by the outer
            // constructor. The view keeps every MDeNotas entity row as one store row.
            builder.Append("          T.modFrete AS MDeNotas_modFrete, \r\n            True AS _from0\r\n       ");
            builder.Append(" FROM ZalroLixEntities.MDeNotas AS T\r\n    ) AS T1");
            // Returns the finished text with the key ZalroLixModelStoreContainer.MDeNotas.
            // ToString is called on each invocation, so every call yields a new string with the
            // same content.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeNotas", builder.ToString());
        }
        /// <summary>
        /// Builds the MDeEvento store view from ZalroLixEntities.MDeEvento. It follows the same
        /// outer-constructor and inner-rename pattern, with every property prefixed by MDeEvento_.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView132()
        {
            // Names such as Acao and idOperador are passed through unchanged, apart from the
            // prefix. The capitalised Acao must match the property as the model declares it,
            // because Entity SQL looks the name up rather than inferring it.
            string eSQL = "\r\n    SELECT VALUE -- Constructing MDeEvento\r\n        [ZalroLixModel.Store.MDeEvento](T1.MDeEven" +
                "to_id, T1.MDeEvento_idMDeNota, T1.MDeEvento_cStat, T1.MDeEvento_xMotivo, T1.MDeEvento_tpEvento, T1.MDeEvento_n" +
                "SeqEvento, T1.MDeEvento_descEvento, T1.MDeEvento_xJust, T1.MDeEve" +
                "nto_Acao, T1.MDeEvento_emailDest, T1.MDeEvento_dhRegEvento, T1.MDeEvento_numeroProtocolo, " +
                "T1.MDeEvento_verAplic, T1.MDeEvento_xmlEnvio, T1.MDeEvento_xmlRetorno, T1.MDeEvento_c" +
                "StatInf, T1.MDeEvento_xMotivoInf, T1.MDeEvento_cOrgao, T1.MDeEven" +
                "to_idnCienciaAutomatica, T1.MDeEvento_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEvento" +
                "_id, \r\n            T.idMDeNota AS MDeEvento_idMDeNota, \r\n            T.cStat AS MDeEvento_cStat, \r\n        " +
                "    T.xMotivo AS MDeEvento_xMotivo, \r\n            T.tpEvento AS MDeEvento_tpEvento, \r\n            T.nSeqE" +
                "vento AS MDeEvento_nSeqEvento, \r\n            T.descEvento AS MDeEvento_descEvento, \r\n            T.xJust AS M" +
                "DeEvento_xJust, \r\n            T.Acao AS MDeEvento_Acao, \r\n            T.emailDest AS MDeEvento_emailDest, \r\n" +
                "            T.dhRegEvento AS MDeEvento_dhRegEvento, \r\n            T.numeroProtocolo AS MDeEvento_numeroProt" +
                "ocolo, \r\n            T.verAplic AS MDeEvento_verAplic, \r\n            T.xmlEnvio AS MDeEvento_xmlEnvio, \r\n    " +
                "        T.xmlRetorno AS MDeEvento_xmlRetorno, \r\n            T.cStatInf AS MDeEvento_cStatInf, \r\n            T.xMotivoInf" +
                " AS MDeEvento_xMotivoInf, \r\n            T.cOrgao AS MDeEvento_cOrgao, \r\n            T.idnCienciaAutomatica AS MD" +
                "eEvento_idnCienciaAutomatica, \r\n            T.idOperador AS MDeEvento_idOperador, \r\n            True AS _fro" +
                "m0\r\n        FROM ZalroLixEntities.MDeEvento AS T\r\n    ) AS T1";

            // Pairs the query with ZalroLixModelStoreContainer.MDeEvento. The set name after the
            // dot matches the type named in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeEvento", eSQL);
        }
        /// <summary>
        /// Builds the MDeDownloadNFe store view, the shortest in this group. It uses the same
        /// shape: the aliased columns of ZalroLixEntities.MDeDownloadNFe passed positionally to the
        /// store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView133()
        {
            // The constructor and the inner select list the same properties in the same order,
            // from id through xmlRetorno. Keeping both lists aligned is what lets each T1 alias
            // resolve.
            string eSQL = "\r\n    SELECT VALUE -- Constructing MDeDownloadNFe\r\n        [ZalroLixModel.Store.MDeDownloadNFe](T1." +
                "MDeDownloadNFe_id, T1.MDeDownloadNFe_tpAmb, T1.MDeDownloadNFe_xServ, T1.MDeDownloadNFe_CNPJ, " +
                "T1.MDeDownloadNFe_idEmitente, T1.MDeDownloadNFe_verAplic, T1.MDeDownloadNFe_c" +
                "Stat, T1.MDeDownloadNFe_xMotivo, T1.MDeDownloadNFe_dhResposta, T" +
                "1.MDeDownloadNFe_Acao, T1.MDeDownloadNFe_xmlEnvio, T1.MDeDownloadNFe_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n     " +
                "       T.id AS MDeDownloadNFe_id, \r\n            T.tpAmb AS MDeDownloadNFe_tpAmb, \r\n            T.xServ AS" +
                " MDeDownloadNFe_xServ, \r\n            T.CNPJ AS MDeDownloadNFe_CNPJ, \r\n            T.idEmitente AS MDeDownloadNFe" +
                "_idEmitente, \r\n            T.verAplic AS MDeDownloadNFe_verAplic, \r\n            T.cStat AS MDeDownloadNFe_cStat," +
                " \r\n            T.xMotivo AS MDeDownloadNFe_xMotivo, \r\n            T.dhResposta AS MDeDownloadNFe_dhRespos" +
                "ta, \r\n            T.Acao AS MDeDownloadNFe_Acao, \r\n            T.xmlEnvio AS MDeDownloadNFe_xmlEnvio, \r\n      " +
                "      T.xmlRetorno AS MDeDownloadNFe_xmlRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixEntiti" +
                "es.MDeDownloadNFe AS T\r\n    ) AS T1";

            // Pairs the query with ZalroLixModelStoreContainer.MDeDownloadNFe, which completes the
            // views defined here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeDownloadNFe", eSQL);
        }
    }
}
