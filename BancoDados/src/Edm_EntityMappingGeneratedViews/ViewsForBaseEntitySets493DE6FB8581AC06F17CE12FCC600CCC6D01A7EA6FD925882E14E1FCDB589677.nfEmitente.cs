/*
 * Maps six entity sets of ZalroLixEntities onto their store tables: each private method returns a
 * pair made of the set's qualified name and an Entity SQL query that reads that set. Every query
 * has the same shape. An inner SELECT copies each column of one ZalroLixModelStoreContainer table
 * under an alias prefixed with the entity name and adds a constant True column named _from0. An
 * outer SELECT VALUE then passes those aliases to the model type's constructor. No query filters,
 * joins or orders rows, so each table row yields one entity. The methods share no state and do not
 * call one another, so each can be edited alone if its two lists stay consistent.
 */
using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the read view for the nfEmitente entity set. The key must be the
        /// container-qualified set name, because the view container looks views up by that string.
        /// The value is Entity SQL, not store SQL, so it names store tables through
        /// ZalroLixModelStoreContainer and model types in square brackets.
        /// </summary>
        private KeyValuePair<string, string> GetView608()
        {
            // The arguments to the ZalroLixModel.nfEmitente constructor are positional. Their
            // order must match the property order of that entity type in the model, not the column
            // order of the table. Swapping two entries of the same type would silently put values
            // into the wrong properties, while a type mismatch fails when the view is loaded.
            // Adding a property to the model means adding both a constructor argument here and a
            // matching aliased column in the inner SELECT.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfEmitente",
                "\r\n" +
                "    SELECT VALUE -- Constructing nfEmitente\r\n" +
                "        [ZalroLixModel.nfEmitente](" +
                "T1.nfEmitente_idNotaFiscal, " +
                "T1.nfEmitente_idEmitente, " +
                "T1.nfEmitente_cnpj, " +
                "T1.nfEmitente_razaosocial, " +
                "T1.nfEmitente_fantasia, " +
                "T1.nfEmitente_inscricaoestadual, " +
                "T1.nfEmitente_inscricaoestadualtrib, " +
                "T1.nfEmitente_inscricaomunicipal, " +
                "T1.nfEmitente_cnae, " +
                "T1.nfEmitente_logradouro, " +
                "T1.nfEmitente_numero, " +
                "T1.nfEmitente_complemento, " +
                "T1.nfEmitente_bairro, " +
                "T1.nfEmitente_cep, " +
                "T1.nfEmitente_idCidade, " +
                "T1.nfEmitente_fone, " +
                "T1.nfEmitente_codigoregimetributario, " +
                "T1.nfEmitente_email, " +
                "T1.nfEmitente_nfceIdnCodigoSegurancaContribuinte, " +
                "T1.nfEmitente_nfceCodigoSegurancaContribuinte, " +
                "T1.nfEmitente_NFSeRegimeTributacao, " +
                "T1.nfEmitente_NFSeOptanteSimplesNacional, " +
                "T1.nfEmitente_NFSeIncentivadorCultural, " +
                "T1.nfEmitente_NFSeIdEntidade)\r\n" +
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
                "            T.nfceIdnCodigoSegurancaContribuinte AS nfEmitente_nfceIdnCodigoSegurancaContribuinte, \r\n" +
                "            T.nfceCodigoSegurancaContribuinte AS nfEmitente_nfceCodigoSegurancaContribuinte, \r\n" +
                "            T.NFSeRegimeTributacao AS nfEmitente_NFSeRegimeTributacao, \r\n" +
                "            T.NFSeOptanteSimplesNacional AS nfEmitente_NFSeOptanteSimplesNacional, \r\n" +
                "            T.NFSeIncentivadorCultural AS nfEmitente_NFSeIncentivadorCultural, \r\n" +
                "            T.NFSeIdEntidade AS nfEmitente_NFSeIdEntidade, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.nfEmitente AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the read view for NFCartaoDesconto as a set-name and Entity SQL pair, in the
        /// same two-level shape as the nfEmitente view. The constructor takes 8 values while the
        /// inner SELECT yields 9 columns. The ninth is the constant _from0, which no constructor
        /// argument reads.
        /// </summary>
        private KeyValuePair<string, string> GetView609()
        {
            // The \r\n after the -- Constructing text matters because -- opens an Entity SQL line
            // comment. Without that line break the comment would run on and swallow the
            // constructor call and the FROM clause, leaving an invalid view. Every name in the
            // argument list, such as T1.NFCartaoDesconto_percDescontoConcedido, must be spelled
            // exactly like its AS alias in the inner SELECT, or it cannot be resolved against T1.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFCartaoDesconto",
                "\r\n" +
                "    SELECT VALUE -- Constructing NFCartaoDesconto\r\n" +
                "        [ZalroLixModel.NFCartaoDesconto](" +
                "T1.NFCartaoDesconto_id, " +
                "T1.NFCartaoDesconto_idNotaFiscal, " +
                "T1.NFCartaoDesconto_numeroTicketDesconto, " +
                "T1.NFCartaoDesconto_percDescontoConcedido, " +
                "T1.NFCartaoDesconto_dataEmissao, " +
                "T1.NFCartaoDesconto_idnUtilizado, " +
                "T1.NFCartaoDesconto_idNotaFiscalUtilizado, " +
                "T1.NFCartaoDesconto_valorDescontoConcedido)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFCartaoDesconto_id, \r\n" +
                "            T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, \r\n" +
                "            T.numeroTicketDesconto AS NFCartaoDesconto_numeroTicketDesconto, \r\n" +
                "            T.percDescontoConcedido AS NFCartaoDesconto_percDescontoConcedido, \r\n" +
                "            T.dataEmissao AS NFCartaoDesconto_dataEmissao, \r\n" +
                "            T.idnUtilizado AS NFCartaoDesconto_idnUtilizado, \r\n" +
                "            T.idNotaFiscalUtilizado AS NFCartaoDesconto_idNotaFiscalUtilizado, \r\n" +
                "            T.valorDescontoConcedido AS NFCartaoDesconto_valorDescontoConcedido, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFCartaoDesconto AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the read view for MDeConsultaNFe: 21 constructor arguments fed from 21 aliased
        /// columns of the MDeConsultaNFe table, plus _from0. There is no WHERE clause, so the set
        /// exposes every row of the table regardless of idEmitente, tpAmb or any other column.
        /// </summary>
        private KeyValuePair<string, string> GetView610()
        {
            // The column here is spelled acao, while the MDeEvento and MDeDownloadNFe views read
            // Acao. When copying entries between these similar methods, take the spelling from
            // this table's own store definition. xmlEnvio and xmlRetorno are passed through
            // unchanged, like every other column. The view applies no cast or conversion, so their
            // types come only from the store and model definitions.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeConsultaNFe",
                "\r\n" +
                "    SELECT VALUE -- Constructing MDeConsultaNFe\r\n" +
                "        [ZalroLixModel.MDeConsultaNFe](" +
                "T1.MDeConsultaNFe_id, " +
                "T1.MDeConsultaNFe_tpAmb, " +
                "T1.MDeConsultaNFe_xServ, " +
                "T1.MDeConsultaNFe_CNPJ, " +
                "T1.MDeConsultaNFe_indNFe, " +
                "T1.MDeConsultaNFe_indEmi, " +
                "T1.MDeConsultaNFe_ultNSU, " +
                "T1.MDeConsultaNFe_verAplic, " +
                "T1.MDeConsultaNFe_cStat, " +
                "T1.MDeConsultaNFe_xMotivo, " +
                "T1.MDeConsultaNFe_dataResposta, " +
                "T1.MDeConsultaNFe_indContinuacao, " +
                "T1.MDeConsultaNFe_ultNSURetorno, " +
                "T1.MDeConsultaNFe_acao, " +
                "T1.MDeConsultaNFe_idEmitente, " +
                "T1.MDeConsultaNFe_xmlEnvio, " +
                "T1.MDeConsultaNFe_xmlRetorno, " +
                "T1.MDeConsultaNFe_dataHoraConsultar, " +
                "T1.MDeConsultaNFe_maxNSURetorno, " +
                "T1.MDeConsultaNFe_idnNovoWS, " +
                "T1.MDeConsultaNFe_chaveNFe)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS MDeConsultaNFe_id, \r\n" +
                "            T.tpAmb AS MDeConsultaNFe_tpAmb, \r\n" +
                "            T.xServ AS MDeConsultaNFe_xServ, \r\n" +
                "            T.CNPJ AS MDeConsultaNFe_CNPJ, \r\n" +
                "            T.indNFe AS MDeConsultaNFe_indNFe, \r\n" +
                "            T.indEmi AS MDeConsultaNFe_indEmi, \r\n" +
                "            T.ultNSU AS MDeConsultaNFe_ultNSU, \r\n" +
                "            T.verAplic AS MDeConsultaNFe_verAplic, \r\n" +
                "            T.cStat AS MDeConsultaNFe_cStat, \r\n" +
                "            T.xMotivo AS MDeConsultaNFe_xMotivo, \r\n" +
                "            T.dataResposta AS MDeConsultaNFe_dataResposta, \r\n" +
                "            T.indContinuacao AS MDeConsultaNFe_indContinuacao, \r\n" +
                "            T.ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, \r\n" +
                "            T.acao AS MDeConsultaNFe_acao, \r\n" +
                "            T.idEmitente AS MDeConsultaNFe_idEmitente, \r\n" +
                "            T.xmlEnvio AS MDeConsultaNFe_xmlEnvio, \r\n" +
                "            T.xmlRetorno AS MDeConsultaNFe_xmlRetorno, \r\n" +
                "            T.dataHoraConsultar AS MDeConsultaNFe_dataHoraConsultar, \r\n" +
                "            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, \r\n" +
                "            T.idnNovoWS AS MDeConsultaNFe_idnNovoWS, \r\n" +
                "            T.chaveNFe AS MDeConsultaNFe_chaveNFe, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.MDeConsultaNFe AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the read view for MDeNotas, the widest view in this class: 33 constructor
        /// arguments, and 34 inner columns once _from0 is counted. With this many positional slots,
        /// an insertion at the wrong spot shifts everything after it. For example, inserting a new
        /// argument directly after idEmitente when its model position is elsewhere would move
        /// cpfCnpjDestinatario, razaoSocialDestinatario and modFrete each one slot along.
        /// </summary>
        private KeyValuePair<string, string> GetView611()
        {
            // idMDeConsulta is read as a plain column. The view does not join to the
            // MDeConsultaNFe table or check that the referenced row exists. Several columns come
            // in parallel groups, such as NSU, NSUCancelamento and NSUEvento, or dataRecbto,
            // dataRecbtoCancelamento and dataRecbtoEvento. Each has its own alias and its own
            // constructor slot, so edits to one group member leave the others untouched.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeNotas",
                "\r\n" +
                "    SELECT VALUE -- Constructing MDeNotas\r\n" +
                "        [ZalroLixModel.MDeNotas](" +
                "T1.MDeNotas_id, " +
                "T1.MDeNotas_idMDeConsulta, " +
                "T1.MDeNotas_tpAmb, " +
                "T1.MDeNotas_NSU, " +
                "T1.MDeNotas_numeroNFe, " +
                "T1.MDeNotas_serieNFe, " +
                "T1.MDeNotas_chaveNFe, " +
                "T1.MDeNotas_cpfCnpjEmitente, " +
                "T1.MDeNotas_razaoSocialEmitente, " +
                "T1.MDeNotas_inscricaoEstadualEmitente, " +
                "T1.MDeNotas_dataEmissao, " +
                "T1.MDeNotas_tipoNFe, " +
                "T1.MDeNotas_valorTotalNFe, " +
                "T1.MDeNotas_digestValue, " +
                "T1.MDeNotas_dataRecbto, " +
                "T1.MDeNotas_situacaoNFe, " +
                "T1.MDeNotas_situacaoManifestacao, " +
                "T1.MDeNotas_NSUCancelamento, " +
                "T1.MDeNotas_dataRecbtoCancelamento, " +
                "T1.MDeNotas_NSUEvento, " +
                "T1.MDeNotas_dataEvento, " +
                "T1.MDeNotas_tpEvento, " +
                "T1.MDeNotas_nSeqEvento, " +
                "T1.MDeNotas_descEvento, " +
                "T1.MDeNotas_xCorrecao, " +
                "T1.MDeNotas_dataRecbtoEvento, " +
                "T1.MDeNotas_dataInclusao, " +
                "T1.MDeNotas_numeroProtocolo, " +
                "T1.MDeNotas_idnTransportadoraOuTerceiros, " +
                "T1.MDeNotas_idEmitente, " +
                "T1.MDeNotas_cpfCnpjDestinatario, " +
                "T1.MDeNotas_razaoSocialDestinatario, " +
                "T1.MDeNotas_modFrete)\r\n" +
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
        }

        /// <summary>
        /// Returns the read view for MDeEvento: 20 constructor arguments taken from the MDeEvento
        /// table. idMDeNota and idOperador are carried as plain values. As with every view in this
        /// class, the query reads a single table, so no MDeNotas data is loaded through this view.
        /// </summary>
        private KeyValuePair<string, string> GetView612()
        {
            // Three different strings name three different things here. The key is the entity set
            // in ZalroLixEntities, the bracketed [ZalroLixModel.MDeEvento] is the model type being
            // constructed, and the FROM clause names the table in ZalroLixModelStoreContainer.
            // Renaming the set, the type or the table touches only the key, the constructor name
            // or the FROM name respectively. The MDeEvento_ alias prefix is local to this query
            // and need only stay unique within it.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeEvento",
                "\r\n" +
                "    SELECT VALUE -- Constructing MDeEvento\r\n" +
                "        [ZalroLixModel.MDeEvento](" +
                "T1.MDeEvento_id, " +
                "T1.MDeEvento_idMDeNota, " +
                "T1.MDeEvento_cStat, " +
                "T1.MDeEvento_xMotivo, " +
                "T1.MDeEvento_tpEvento, " +
                "T1.MDeEvento_nSeqEvento, " +
                "T1.MDeEvento_descEvento, " +
                "T1.MDeEvento_xJust, " +
                "T1.MDeEvento_Acao, " +
                "T1.MDeEvento_emailDest, " +
                "T1.MDeEvento_dhRegEvento, " +
                "T1.MDeEvento_numeroProtocolo, " +
                "T1.MDeEvento_verAplic, " +
                "T1.MDeEvento_xmlEnvio, " +
                "T1.MDeEvento_xmlRetorno, " +
                "T1.MDeEvento_cStatInf, " +
                "T1.MDeEvento_xMotivoInf, " +
                "T1.MDeEvento_cOrgao, " +
                "T1.MDeEvento_idnCienciaAutomatica, " +
                "T1.MDeEvento_idOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS MDeEvento_id, \r\n" +
                "            T.idMDeNota AS MDeEvento_idMDeNota, \r\n" +
                "            T.cStat AS MDeEvento_cStat, \r\n" +
                "            T.xMotivo AS MDeEvento_xMotivo, \r\n" +
                "            T.tpEvento AS MDeEvento_tpEvento, \r\n" +
                "            T.nSeqEvento AS MDeEvento_nSeqEvento, \r\n" +
                "            T.descEvento AS MDeEvento_descEvento, \r\n" +
                "            T.xJust AS MDeEvento_xJust, \r\n" +
                "            T.Acao AS MDeEvento_Acao, \r\n" +
                "            T.emailDest AS MDeEvento_emailDest, \r\n" +
                "            T.dhRegEvento AS MDeEvento_dhRegEvento, \r\n" +
                "            T.numeroProtocolo AS MDeEvento_numeroProtocolo, \r\n" +
                "            T.verAplic AS MDeEvento_verAplic, \r\n" +
                "            T.xmlEnvio AS MDeEvento_xmlEnvio, \r\n" +
                "            T.xmlRetorno AS MDeEvento_xmlRetorno, \r\n" +
                "            T.cStatInf AS MDeEvento_cStatInf, \r\n" +
                "            T.xMotivoInf AS MDeEvento_xMotivoInf, \r\n" +
                "            T.cOrgao AS MDeEvento_cOrgao, \r\n" +
                "            T.idnCienciaAutomatica AS MDeEvento_idnCienciaAutomatica, \r\n" +
                "            T.idOperador AS MDeEvento_idOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.MDeEvento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the read view for MDeDownloadNFe, the narrowest view here: 12 constructor
        /// arguments, and 13 inner columns counting _from0. Many of its columns share names with
        /// MDeConsultaNFe, such as tpAmb, xServ, CNPJ, verAplic, cStat, xMotivo, xmlEnvio and
        /// xmlRetorno. Even so, the two views read separate tables and share nothing when they run.
        /// </summary>
        private KeyValuePair<string, string> GetView613()
        {
            // The response time column here is dhResposta, not dataResposta as in the
            // MDeConsultaNFe view, so copying alias lines between the two methods needs care. The
            // key ZalroLixEntities.MDeDownloadNFe and the table
            // ZalroLixModelStoreContainer.MDeDownloadNFe end in the same name but belong to
            // different containers. Changing one does not require changing the other unless the
            // mapping itself changes.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeDownloadNFe",
                "\r\n" +
                "    SELECT VALUE -- Constructing MDeDownloadNFe\r\n" +
                "        [ZalroLixModel.MDeDownloadNFe](" +
                "T1.MDeDownloadNFe_id, " +
                "T1.MDeDownloadNFe_tpAmb, " +
                "T1.MDeDownloadNFe_xServ, " +
                "T1.MDeDownloadNFe_CNPJ, " +
                "T1.MDeDownloadNFe_idEmitente, " +
                "T1.MDeDownloadNFe_verAplic, " +
                "T1.MDeDownloadNFe_cStat, " +
                "T1.MDeDownloadNFe_xMotivo, " +
                "T1.MDeDownloadNFe_dhResposta, " +
                "T1.MDeDownloadNFe_Acao, " +
                "T1.MDeDownloadNFe_xmlEnvio, " +
                "T1.MDeDownloadNFe_xmlRetorno)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS MDeDownloadNFe_id, \r\n" +
                "            T.tpAmb AS MDeDownloadNFe_tpAmb, \r\n" +
                "            T.xServ AS MDeDownloadNFe_xServ, \r\n" +
                "            T.CNPJ AS MDeDownloadNFe_CNPJ, \r\n" +
                "            T.idEmitente AS MDeDownloadNFe_idEmitente, \r\n" +
                "            T.verAplic AS MDeDownloadNFe_verAplic, \r\n" +
                "            T.cStat AS MDeDownloadNFe_cStat, \r\n" +
                "            T.xMotivo AS MDeDownloadNFe_xMotivo, \r\n" +
                "            T.dhResposta AS MDeDownloadNFe_dhResposta, \r\n" +
                "            T.Acao AS MDeDownloadNFe_Acao, \r\n" +
                "            T.xmlEnvio AS MDeDownloadNFe_xmlEnvio, \r\n" +
                "            T.xmlRetorno AS MDeDownloadNFe_xmlRetorno, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.MDeDownloadNFe AS T\r\n" +
                "    ) AS T1");
        }
    }
}
