/*
 * Supplies Entity SQL view definitions for six entity sets: nfEmitente, NFCartaoDesconto,
 * MDeConsultaNFe, MDeNotas, MDeEvento and MDeDownloadNFe. Each GetViewN method returns a pair
 * whose key is an entity-set name under ZalroLixEntities and whose value is a query that reads one
 * store table under ZalroLixModelStoreContainer. The inner SELECT of each query renames every
 * column to an EntityName_column alias, and the outer SELECT VALUE passes those aliases by
 * position to the entity type's constructor. The methods share no state and each builds its text
 * from scratch, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Maps the entity set nfEmitente to an Entity SQL query over the store table of the same
        /// name. The constructor takes its 24 arguments by position, so their order must follow the
        /// declared property order of ZalroLixModel.nfEmitente. Each T1 alias it reads must
        /// also be produced by the inner SELECT.
        /// </summary>
        private KeyValuePair<String, String> GetView569()
        {
            // The capacity is only a starting size for the buffer. If an edit makes the query
            // longer than 2380 characters, the builder grows on its own, so the number never cuts
            // off the text.
            var builder = new StringBuilder(2380);
            // The literal pieces are split at fixed widths, not at token boundaries. This piece
            // ends with "[ZalroLixModel.nfEmit" and the next one begins with "ente]", and only
            // joined together do they spell the type name. When editing, check the joined text,
            // not each piece alone.
            builder.Append("\r\n    SELECT VALUE -- Constructing nfEmitente\r\n        [ZalroLixModel.nfEmit");
            builder.Append("ente](T1.nfEmitente_idNotaFiscal, T1.nfEmitente_idEmitente, T1.nfEmitente_cnpj, ");
            builder.Append("T1.nfEmitente_razaosocial, T1.nfEmitente_fantasia, T1.nfEmitente_inscricaoestadu");
            builder.Append("al, T1.nfEmitente_inscricaoestadualtrib, T1.nfEmitente_inscricaomunicipal, T1.nf");
            builder.Append("Emitente_cnae, T1.nfEmitente_logradouro, T1.nfEmitente_numero, T1.nfEmitente_com");
            builder.Append("plemento, T1.nfEmitente_bairro, T1.nfEmitente_cep, T1.nfEmitente_idCidade, T1.nf");
            builder.Append("Emitente_fone, T1.nfEmitente_codigoregimetributario, T1.nfEmitente_email, T1.nfE");
            builder.Append("mitente_nfceIdnCodigoSegurancaContribuinte, T1.nfEmitente_nfceCodigoSegurancaCon");
            builder.Append("tribuinte, T1.nfEmitente_NFSeRegimeTributacao, T1.nfEmitente_NFSeOptanteSimplesN");
            builder.Append("acional, T1.nfEmitente_NFSeIncentivadorCultural, T1.nfEmitente_NFSeIdEntidade)\r\n");
            // The outer constructor call ends here and the derived table begins. Each column is
            // renamed with a nfEmitente_ prefix, so T.cnpj becomes nfEmitente_cnpj, which the
            // constructor above takes as its third argument.
            builder.Append("    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS nfEmitente_idNotaFisc");
            builder.Append("al, \r\n            T.idEmitente AS nfEmitente_idEmitente, \r\n            T.cnpj AS");
            builder.Append(" nfEmitente_cnpj, \r\n            T.razaosocial AS nfEmitente_razaosocial, \r\n     ");
            builder.Append("       T.fantasia AS nfEmitente_fantasia, \r\n            T.inscricaoestadual AS n");
            builder.Append("fEmitente_inscricaoestadual, \r\n            T.inscricaoestadualtrib AS nfEmitente");
            builder.Append("_inscricaoestadualtrib, \r\n            T.inscricaomunicipal AS nfEmitente_inscric");
            builder.Append("aomunicipal, \r\n            T.cnae AS nfEmitente_cnae, \r\n            T.logradouro");
            builder.Append(" AS nfEmitente_logradouro, \r\n            T.numero AS nfEmitente_numero, \r\n      ");
            builder.Append("      T.complemento AS nfEmitente_complemento, \r\n            T.bairro AS nfEmite");
            builder.Append("nte_bairro, \r\n            T.cep AS nfEmitente_cep, \r\n            T.idCidade AS n");
            builder.Append("fEmitente_idCidade, \r\n            T.fone AS nfEmitente_fone, \r\n            T.cod");
            builder.Append("igoregimetributario AS nfEmitente_codigoregimetributario, \r\n            T.email ");
            builder.Append("AS nfEmitente_email, \r\n            T.nfceIdnCodigoSegurancaContribuinte AS nfEmi");
            builder.Append("tente_nfceIdnCodigoSegurancaContribuinte, \r\n            T.nfceCodigoSegurancaCon");
            builder.Append("tribuinte AS nfEmitente_nfceCodigoSegurancaContribuinte, \r\n            T.NFSeReg");
            builder.Append("imeTributacao AS nfEmitente_NFSeRegimeTributacao, \r\n            T.NFSeOptanteSim");
            builder.Append("plesNacional AS nfEmitente_NFSeOptanteSimplesNacional, \r\n            T.NFSeIncen");
            builder.Append("tivadorCultural AS nfEmitente_NFSeIncentivadorCultural, \r\n            T.NFSeIdEn");
            // The constant column _from0 is selected in the inner query, but the outer SELECT
            // VALUE in this text never reads it.
            builder.Append("tidade AS nfEmitente_NFSeIdEntidade, \r\n            True AS _from0\r\n        FROM ");
            // ZalroLixModelStoreContainer names the store side of the mapping. If the table is
            // renamed in the store model, this FROM clause must change with it.
            builder.Append("ZalroLixModelStoreContainer.nfEmitente AS T\r\n    ) AS T1");
            // The key is the entity-set name the view belongs to, under ZalroLixEntities. It
            // is a different name from the entity type in the constructor, which sits under
            // ZalroLixModel.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfEmitente", builder.ToString());
        }
        /// <summary>
        /// Maps NFCartaoDesconto to the store table of the same name. Its constructor takes eight
        /// arguments in the same alias order that the inner SELECT lists them, from
        /// NFCartaoDesconto_id through NFCartaoDesconto_valorDescontoConcedido.
        /// </summary>
        private KeyValuePair<String, String> GetView570()
        {
            // The query is written as two string literals joined with +. Both sides are constants,
            // so C# folds them into one string and no StringBuilder or run-time joining is needed.
            // The break between them falls just after "FROM (", inside the query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFCartaoDesconto", "\r\n    SELECT VALUE -- Constructing NFCartaoDesconto\r\n        [ZalroLixModel.NFCartaoDesconto](T1.NFCartaoDesconto_id, T1.NFCartaoDesconto_idNotaFiscal, T1.NFCartaoDesconto_numeroTicketDesconto, T1.NFCartaoDesconto_percDescontoConcedido, T1.NFCartaoDesconto_dataEmissao, T1.NFCartaoDesconto_idnUtilizado, T1.NFCartaoDesconto_idNotaFiscalUtilizado, T1.NFCartaoDesconto_valorDescontoConcedido)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS NFCartaoDesconto_id, \r\n            T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, \r\n            T.numeroTicketDesconto AS NFCartaoDesconto_numeroTicketDesconto, \r\n            T.percDescontoConcedido AS NFCartaoDesconto_percDescontoConcedido, \r\n            T.dataEmissao AS NFCartaoDesconto_dataEmissao, \r\n            T.idnUtilizado AS NFCartaoDesconto_idnUtilizado, \r\n            T.idNotaFiscalUtilizado AS NFCartaoDesconto_idNotaFiscalUtilizado, \r\n            T.valorDescontoConcedido AS NFCartaoDesconto_valorDescontoConcedido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFCartaoDesconto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps MDeConsultaNFe to its store table. The constructor takes 21 positional arguments,
        /// and adding a property to the entity means adding it at the matching position in the
        /// argument list and adding its alias to the inner SELECT.
        /// </summary>
        private KeyValuePair<String, String> GetView571()
        {
            // Three constant literals make up this query, and the first break falls inside an
            // alias: "T.tpAmb AS M" followed by "DeConsultaNFe_tpAmb". A change made near a break
            // has to keep that alias whole once the pieces are joined.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeConsultaNFe", "\r\n    SELECT VALUE -- Constructing MDeConsultaNFe\r\n        [ZalroLixModel.MDeConsultaNFe](T1.MDeConsultaNFe_id, T1.MDeConsultaNFe_tpAmb, T1.MDeConsultaNFe_xServ, T1.MDeConsultaNFe_CNPJ, T1.MDeConsultaNFe_indNFe, T1.MDeConsultaNFe_indEmi, T1.MDeConsultaNFe_ultNSU, T1.MDeConsultaNFe_verAplic, T1.MDeConsultaNFe_cStat, T1.MDeConsultaNFe_xMotivo, T1.MDeConsultaNFe_dataResposta, T1.MDeConsultaNFe_indContinuacao, T1.MDeConsultaNFe_ultNSURetorno, T1.MDeConsultaNFe_acao, T1.MDeConsultaNFe_idEmitente, T1.MDeConsultaNFe_xmlEnvio, T1.MDeConsultaNFe_xmlRetorno, T1.MDeConsultaNFe_dataHoraConsultar, T1.MDeConsultaNFe_maxNSURetorno, T1.MDeConsultaNFe_idnNovoWS, T1.MDeConsultaNFe_chaveNFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeConsultaNFe_id, \r\n            T.tpAmb AS M" +
                    "DeConsultaNFe_tpAmb, \r\n            T.xServ AS MDeConsultaNFe_xServ, \r\n            T.CNPJ AS MDeConsultaNFe_CNPJ, \r\n            T.indNFe AS MDeConsultaNFe_indNFe, \r\n            T.indEmi AS MDeConsultaNFe_indEmi, \r\n            T.ultNSU AS MDeConsultaNFe_ultNSU, \r\n            T.verAplic AS MDeConsultaNFe_verAplic, \r\n            T.cStat AS MDeConsultaNFe_cStat, \r\n            T.xMotivo AS MDeConsultaNFe_xMotivo, \r\n            T.dataResposta AS MDeConsultaNFe_dataResposta, \r\n            T.indContinuacao AS MDeConsultaNFe_indContinuacao, \r\n            T.ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, \r\n            T.acao AS MDeConsultaNFe_acao, \r\n            T.idEmitente AS MDeConsultaNFe_idEmitente, \r\n            T.xmlEnvio AS MDeConsultaNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeConsultaNFe_xmlRetorno, \r\n            T.dataHoraConsultar AS MDeConsultaNFe_dataHoraConsultar, \r\n            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, \r\n            T.idnNovoWS AS MDeConsultaNFe_idnNovoWS, \r\n  " +
                    "          T.chaveNFe AS MDeConsultaNFe_chaveNFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeConsultaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps MDeNotas to its store table through 33 positional constructor arguments. This is
        /// the largest view in the class, which is why it is assembled with a StringBuilder.
        /// </summary>
        private KeyValuePair<String, String> GetView572()
        {
            // The capacity is only a starting size, as in GetView569. The joined pieces make up
            // the whole query, and the builder grows past 2938 characters if the text becomes
            // longer.
            var builder = new StringBuilder(2938);
            // Pieces here break mid-identifier in the same way: "[ZalroLixModel.MDeNotas" is
            // closed by "]" at the start of the next Append. Here the type name and the entity-set
            // key are the same word.
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeNotas\r\n        [ZalroLixModel.MDeNotas");
            builder.Append("](T1.MDeNotas_id, T1.MDeNotas_idMDeConsulta, T1.MDeNotas_tpAmb, T1.MDeNotas_NSU,");
            builder.Append(" T1.MDeNotas_numeroNFe, T1.MDeNotas_serieNFe, T1.MDeNotas_chaveNFe, T1.MDeNotas_");
            builder.Append("cpfCnpjEmitente, T1.MDeNotas_razaoSocialEmitente, T1.MDeNotas_inscricaoEstadualE");
            builder.Append("mitente, T1.MDeNotas_dataEmissao, T1.MDeNotas_tipoNFe, T1.MDeNotas_valorTotalNFe");
            builder.Append(", T1.MDeNotas_digestValue, T1.MDeNotas_dataRecbto, T1.MDeNotas_situacaoNFe, T1.M");
            builder.Append("DeNotas_situacaoManifestacao, T1.MDeNotas_NSUCancelamento, T1.MDeNotas_dataRecbt");
            builder.Append("oCancelamento, T1.MDeNotas_NSUEvento, T1.MDeNotas_dataEvento, T1.MDeNotas_tpEven");
            builder.Append("to, T1.MDeNotas_nSeqEvento, T1.MDeNotas_descEvento, T1.MDeNotas_xCorrecao, T1.MD");
            builder.Append("eNotas_dataRecbtoEvento, T1.MDeNotas_dataInclusao, T1.MDeNotas_numeroProtocolo, ");
            builder.Append("T1.MDeNotas_idnTransportadoraOuTerceiros, T1.MDeNotas_idEmitente, T1.MDeNotas_cp");
            // This piece closes the constructor argument list after MDeNotas_modFrete, the 33rd
            // argument. Its alias must also be the last one selected in the inner query, which
            // happens before "True AS _from0".
            builder.Append("fCnpjDestinatario, T1.MDeNotas_razaoSocialDestinatario, T1.MDeNotas_modFrete)\r\n ");
            // The inner SELECT lists the columns in the same order as the constructor arguments.
            // For example, T.idMDeConsulta becomes MDeNotas_idMDeConsulta, which is the second
            // argument. The outer query binds by position, so if the order of the argument list
            // drifts from the entity's property order, values land in the wrong properties even
            // when every alias exists.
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
            // As in the other views, the constant _from0 column is selected but never read by the
            // outer SELECT VALUE.
            builder.Append("    T.modFrete AS MDeNotas_modFrete, \r\n            True AS _from0\r\n        FROM ");
            // The FROM target is the MDeNotas store table. Renaming it in the store model means
            // changing this piece, and a misspelling only shows up when the query text is used,
            // not when this code builds.
            builder.Append("ZalroLixModelStoreContainer.MDeNotas AS T\r\n    ) AS T1");
            // The key ZalroLixEntities.MDeNotas names the entity set. The value is the full joined
            // query, built only at this point by ToString.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeNotas", builder.ToString());
        }
        /// <summary>
        /// Maps MDeEvento to its store table through 20 positional constructor arguments, starting
        /// with MDeEvento_id and MDeEvento_idMDeNota and ending with MDeEvento_idOperador.
        /// </summary>
        private KeyValuePair<String, String> GetView573()
        {
            // The second literal begins mid-alias ("MDeEve" + "nto_idMDeNota"), the same kind of
            // split as the other views. Property names keep the store's own casing, such as Acao
            // and cOrgao, and every alias has to match the casing used in the constructor list
            // exactly.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeEvento", "\r\n    SELECT VALUE -- Constructing MDeEvento\r\n        [ZalroLixModel.MDeEvento](T1.MDeEvento_id, T1.MDeEvento_idMDeNota, T1.MDeEvento_cStat, T1.MDeEvento_xMotivo, T1.MDeEvento_tpEvento, T1.MDeEvento_nSeqEvento, T1.MDeEvento_descEvento, T1.MDeEvento_xJust, T1.MDeEvento_Acao, T1.MDeEvento_emailDest, T1.MDeEvento_dhRegEvento, T1.MDeEvento_numeroProtocolo, T1.MDeEvento_verAplic, T1.MDeEvento_xmlEnvio, T1.MDeEvento_xmlRetorno, T1.MDeEvento_cStatInf, T1.MDeEvento_xMotivoInf, T1.MDeEvento_cOrgao, T1.MDeEvento_idnCienciaAutomatica, T1.MDeEvento_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEvento_id, \r\n            T.idMDeNota AS MDeEve" +
                    "nto_idMDeNota, \r\n            T.cStat AS MDeEvento_cStat, \r\n            T.xMotivo AS MDeEvento_xMotivo, \r\n            T.tpEvento AS MDeEvento_tpEvento, \r\n            T.nSeqEvento AS MDeEvento_nSeqEvento, \r\n            T.descEvento AS MDeEvento_descEvento, \r\n            T.xJust AS MDeEvento_xJust, \r\n            T.Acao AS MDeEvento_Acao, \r\n            T.emailDest AS MDeEvento_emailDest, \r\n            T.dhRegEvento AS MDeEvento_dhRegEvento, \r\n            T.numeroProtocolo AS MDeEvento_numeroProtocolo, \r\n            T.verAplic AS MDeEvento_verAplic, \r\n            T.xmlEnvio AS MDeEvento_xmlEnvio, \r\n            T.xmlRetorno AS MDeEvento_xmlRetorno, \r\n            T.cStatInf AS MDeEvento_cStatInf, \r\n            T.xMotivoInf AS MDeEvento_xMotivoInf, \r\n            T.cOrgao AS MDeEvento_cOrgao, \r\n            T.idnCienciaAutomatica AS MDeEvento_idnCienciaAutomatica, \r\n            T.idOperador AS MDeEvento_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeEvento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps MDeDownloadNFe to its store table. The constructor takes twelve positional
        /// arguments, ending with MDeDownloadNFe_xmlEnvio and MDeDownloadNFe_xmlRetorno.
        /// </summary>
        private KeyValuePair<String, String> GetView574()
        {
            // The two constant literals are joined at "idEmit" + "ente". Like every view in this
            // class, it selects all listed columns from a single table with no filter, so each row
            // of the store table yields one MDeDownloadNFe entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeDownloadNFe", "\r\n    SELECT VALUE -- Constructing MDeDownloadNFe\r\n        [ZalroLixModel.MDeDownloadNFe](T1.MDeDownloadNFe_id, T1.MDeDownloadNFe_tpAmb, T1.MDeDownloadNFe_xServ, T1.MDeDownloadNFe_CNPJ, T1.MDeDownloadNFe_idEmitente, T1.MDeDownloadNFe_verAplic, T1.MDeDownloadNFe_cStat, T1.MDeDownloadNFe_xMotivo, T1.MDeDownloadNFe_dhResposta, T1.MDeDownloadNFe_Acao, T1.MDeDownloadNFe_xmlEnvio, T1.MDeDownloadNFe_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeDownloadNFe_id, \r\n            T.tpAmb AS MDeDownloadNFe_tpAmb, \r\n            T.xServ AS MDeDownloadNFe_xServ, \r\n            T.CNPJ AS MDeDownloadNFe_CNPJ, \r\n            T.idEmitente AS MDeDownloadNFe_idEmit" +
                    "ente, \r\n            T.verAplic AS MDeDownloadNFe_verAplic, \r\n            T.cStat AS MDeDownloadNFe_cStat, \r\n            T.xMotivo AS MDeDownloadNFe_xMotivo, \r\n            T.dhResposta AS MDeDownloadNFe_dhResposta, \r\n            T.Acao AS MDeDownloadNFe_Acao, \r\n            T.xmlEnvio AS MDeDownloadNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeDownloadNFe_xmlRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeDownloadNFe AS T\r\n    ) AS T1");
        }
    }
}
