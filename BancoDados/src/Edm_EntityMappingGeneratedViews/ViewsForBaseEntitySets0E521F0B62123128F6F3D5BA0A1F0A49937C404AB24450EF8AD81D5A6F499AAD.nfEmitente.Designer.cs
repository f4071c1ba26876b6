namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView606()
        {
            var builder = new System.Text.StringBuilder(2519);
            builder.Append("\r\n    SELECT VALUE -- Constructing nfEmitente\r\n        [TryERPO" +
                "nlineModel.nfEmitente](T1.nfEmitente_idNotaFiscal, T1.nfEmitente_idEmitente, T" +
                "1.nfEmitente_cnpj, T1.nfEmitente_razaosocial, T1.nfEmitente_fantasia, T1.nfEmi" +
                "tente_inscricaoestadual, T1.nfEmitente_inscricaoestadualtrib, T1.nfEmitente_in" +
                "scricaomunicipal, T1.nfEmitente_cnae, T1.nfEmitente_logradouro, T1.nfEmitente_" +
                "numero, T1.nfEmitente_complemento, T1.nfEmitente_bairro, T1.nfEmitente_cep, T1" +
                ".nfEmitente_idCidade, T1.nfEmitente_fone, T1.nfEmitente_codigoregimetributario" +
                ", T1.nfEmitente_email, T1.nfEmitente_nfceIdnCodigoSegurancaContribuinte, T1.nf" +
                "Emitente_nfceCodigoSegurancaContribuinte, T1.nfEmitente_NFSeRegimeTributacao," +
                " T1.nfEmitente_NFSeOptanteSimplesNacional, T1.nfEmitente_NFSeIncentivadorCultu" +
                "ral, T1.nfEmitente_NFSeIdEntidade, T1.nfEmitente_NFSeRegimeApuracaoTributariaS" +
                "N)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS nfEmitente" +
                "_idNotaFiscal, \r\n            T.idEmitente AS nfEmitente_idEmitente, \r\n        " +
                "    T.cnpj AS nfEmitente_cnpj, \r\n            T.razaosocial AS nfEmitente_raz" +
                "aosocial, \r\n            T.fantasia AS nfEmitente_fantasia, \r\n            T.i" +
                "nscricaoestadual AS nfEmitente_inscricaoestadual, \r\n            T.inscricaoes" +
                "tadualtrib AS nfEmitente_inscricaoestadualtrib, \r\n            T.inscricaomuni" +
                "cipal AS nfEmitente_inscricaomunicipal, \r\n            T.cnae AS nfEmitente_cna" +
                "e, \r\n            T.logradouro AS nfEmitente_logradouro, \r\n            T.numero" +
                " AS nfEmitente_numero, \r\n            T.complemento AS nfEmitente_complemento," +
                " \r\n            T.bairro AS nfEmitente_bairro, \r\n            T.cep AS nfEmiten" +
                "te_cep, \r\n            T.idCidade AS nfEmitente_idCidade, \r\n            T.fon" +
                "e AS nfEmitente_fone, \r\n            T.codigoregimetributario AS nfEmitente_c" +
                "odigoregimetributario, \r\n            T.email AS nfEmitente_email, \r\n           " +
                " T.nfceIdnCodigoSegurancaContribuinte AS nfEmitente_nfceIdnCodigoSegurancaCont" +
                "ribuinte, \r\n            T.nfceCodigoSegurancaContribuinte AS nfEmitente_nfceCo" +
                "digoSegurancaContribuinte, \r\n            T.NFSeRegimeTributacao AS nfEmitente" +
                "_NFSeRegimeTributacao, \r\n            T.NFSeOptanteSimplesNacional AS nfEmitent" +
                "e_NFSeOptanteSimplesNacional, \r\n            T.NFSeIncentivadorCultural AS nfEmi" +
                "tente_NFSeIncentivadorCultural, \r\n            T.NFSeIdEntidade AS nfEmitente_NFS" +
                "eIdEntidade, \r\n            T.NFSeRegimeApuracaoTributariaSN AS nfEmitente_NFSeRe" +
                "gimeApuracaoTributariaSN, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                "neModelStoreContainer.nfEmitente AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfEmitente", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView607()
        {
            var builder = new System.Text.StringBuilder(1057);
            builder.Append("\r\n    SELECT VALUE -- Constructing NFCartaoDesconto\r\n        [VallaRelOn" +
                "lineModel.NFCartaoDesconto](T1.NFCartaoDesconto_id, T1.NFCartaoDesconto_idNota" +
                "Fiscal, T1.NFCartaoDesconto_numeroTicketDesconto, T1.NFCartaoDesconto_percDesc" +
                "ontoConcedido, T1.NFCartaoDesconto_dataEmissao, T1.NFCartaoDesconto_idnUtiliza" +
                "do, T1.NFCartaoDesconto_idNotaFiscalUtilizado, T1.NFCartaoDesconto_valorDescon" +
                "toConcedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCartaoDesco" +
                "nto_id, \r\n            T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, \r\n     " +
                "       T.numeroTicketDesconto AS NFCartaoDesconto_numeroTicketDesconto, \r\n    " +
                "        T.percDescontoConcedido AS NFCartaoDesconto_percDescontoConcedido, " +
                "\r\n            T.dataEmissao AS NFCartaoDesconto_dataEmissao, \r\n            T.id" +
                "nUtilizado AS NFCartaoDesconto_idnUtilizado, \r\n            T.idNotaFiscalUtiliz" +
                "ado AS NFCartaoDesconto_idNotaFiscalUtilizado, \r\n            T.valorDescontoCon" +
                "cedido AS NFCartaoDesconto_valorDescontoConcedido, \r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.NFCartaoDesconto AS T\r\n    ) AS " +
                "T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFCartaoDesconto", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView608()
        {
            var builder = new System.Text.StringBuilder(768);
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeConsultaNFe\r\n        [VallaRelOn" +
                "lineModel.MDeConsultaNFe](T1.MDeConsultaNFe_id, T1.MDeConsultaNFe_tpAmb, T1.MD" +
                "eConsultaNFe_xServ, T1.MDeConsultaNFe_CNPJ, T1.MDeConsultaNFe_indNFe, T1.MDeCo" +
                "nsultaNFe_indEmi, T1.MDeConsultaNFe_ultNSU, T1.MDeConsultaNFe_verAplic, T1.MDeC" +
                "onsultaNFe_cStat, T1.MDeConsultaNFe_xMotivo, T1.MDeConsultaNFe_dataResposta, T" +
                "1.MDeConsultaNFe_indContinuacao, T1.MDeConsultaNFe_ultNSURetorno, T1.MDeConsult" +
                "aNFe_acao, T1.MDeConsultaNFe_idEmitente, T1.MDeConsultaNFe_xmlEnvio, T1.MDeCons" +
                "ultaNFe_xmlRetorno, T1.MDeConsultaNFe_dataHoraConsultar, T1.MDeConsultaNFe_maxN" +
                "SURetorno, T1.MDeConsultaNFe_idnNovoWS, T1.MDeConsultaNFe_chaveNFe)\r\n    FROM (" +
                "\r\n        SELECT \r\n            T.id AS MDeConsultaNFe_id, \r\n            T.tpAmb" +
                " AS MDeConsultaNFe_tpAmb, \r\n            T.xServ AS MDeConsultaNFe_xServ, \r\n     " +
                "       T.CNPJ AS MDeConsultaNFe_CNPJ, \r\n            T.indNFe AS MDeConsultaNFe_" +
                "indNFe, \r\n            T.indEmi AS MDeConsultaNFe_indEmi, \r\n            T.ultNS" +
                "U AS MDeConsultaNFe_ultNSU, \r\n            T.verAplic AS MDeConsultaNFe_verAplic, " +
                "\r\n            T.cStat AS MDeConsultaNFe_cStat, \r\n            T.xMotivo AS MDeCon" +
                "sultaNFe_xMotivo, \r\n            T.dataResposta AS MDeConsultaNFe_dataResposta, " +
                "\r\n            T.indContinuacao AS MDeConsultaNFe_indContinuacao, \r\n            T" +
                ".ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, \r\n            T.acao AS MDeConsul" +
                "taNFe_acao, \r\n            T.idEmitente AS MDeConsultaNFe_idEmitente, \r\n         " +
                "   T.xmlEnvio AS MDeConsultaNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeConsul" +
                "taNFe_xmlRetorno, \r\n            T.dataHoraConsultar AS MDeConsultaNFe_dataHoraCo" +
                "nsultar, \r\n            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, \r\n       " +
                "     T.idnNovoWS AS MDeConsultaNFe_idnNovoWS, \r\n            T.chaveNFe AS MDeCons" +
                "ultaNFe_chaveNFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                "oreContainer.MDeConsultaNFe AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeConsultaNFe", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView609()
        {
            var builder = new System.Text.StringBuilder(2938);
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeNotas\r\n        [ZalroLix" +
                "Model.MDeNotas](T1.MDeNotas_id, T1.MDeNotas_idMDeConsulta, T1.MDeNotas_tpAmb, " +
                "T1.MDeNotas_NSU, T1.MDeNotas_numeroNFe, T1.MDeNotas_serieNFe, T1.MDeNotas_chav" +
                "eNFe, T1.MDeNotas_cpfCnpjEmitente, T1.MDeNotas_razaoSocialEmitente, T1.MDeNotas" +
                "_inscricaoEstadualEmitente, T1.MDeNotas_dataEmissao, T1.MDeNotas_tipoNFe, T1.MD" +
                "eNotas_valorTotalNFe, T1.MDeNotas_digestValue, T1.MDeNotas_dataRecbto, T1.MDeNo" +
                "tas_situacaoNFe, T1.MDeNotas_situacaoManifestacao, T1.MDeNotas_NSUCancelamento," +
                " T1.MDeNotas_dataRecbtoCancelamento, T1.MDeNotas_NSUEvento, T1.MDeNotas_dataEven" +
                "to, T1.MDeNotas_tpEvento, T1.MDeNotas_nSeqEvento, T1.MDeNotas_descEvento, T1.MDe" +
                "Notas_xCorrecao, T1.MDeNotas_dataRecbtoEvento, T1.MDeNotas_dataInclusao, T1.MDeN" +
                "otas_numeroProtocolo, T1.MDeNotas_idnTransportadoraOuTerceiros, T1.MDeNotas_idEm" +
                "itente, T1.MDeNotas_cpfCnpjDestinatario, T1.MDeNotas_razaoSocialDestinatario, T" +
                "1.MDeNotas_modFrete)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeNota" +
                "s_id, \r\n            T.idMDeConsulta AS MDeNotas_idMDeConsulta, \r\n            T." +
                "tpAmb AS MDeNotas_tpAmb, \r\n            T.NSU AS MDeNotas_NSU, \r\n            T." +
                "numeroNFe AS MDeNotas_numeroNFe, \r\n            T.serieNFe AS MDeNotas_serieNFe," +
                " \r\n            T.chaveNFe AS MDeNotas_chaveNFe, \r\n            T.cpfCnpjEmitent" +
                "e AS MDeNotas_cpfCnpjEmitente, \r\n            T.razaoSocialEmitente AS MDeNotas_" +
                "razaoSocialEmitente, \r\n            T.inscricaoEstadualEmitente AS MDeNotas_ins" +
                "cricaoEstadualEmitente, \r\n            T.dataEmissao AS MDeNotas_dataEmissao, \r" +
                "\n            T.tipoNFe AS MDeNotas_tipoNFe, \r\n            T.valorTotalNFe AS MDeN" +
                "otas_valorTotalNFe, \r\n            T.digestValue AS MDeNotas_digestValue, \r\n     " +
                "       T.dataRecbto AS MDeNotas_dataRecbto, \r\n            T.situacaoNFe AS MDeNota" +
                "s_situacaoNFe, \r\n            T.situacaoManifestacao AS MDeNotas_situacaoManifesta" +
                "cao, \r\n            T.NSUCancelamento AS MDeNotas_NSUCancelamento, \r\n            T" +
                ".dataRecbtoCancelamento AS MDeNotas_dataRecbtoCancelamento, \r\n            T.NSUE" +
                "vento AS MDeNotas_NSUEvento, \r\n            T.dataEvento AS MDeNotas_dataEvento, \r" +
                "\n            T.tpEvento AS MDeNotas_tpEvento, \r\n            T.nSeqEvento AS MDeNota" +
                "s_nSeqEvento, \r\n            T.descEvento AS MDeNotas_descEvento, \r\n            T." +
                "xCorrecao AS MDeNotas_xCorrecao, \r\n            T.dataRecbtoEvento AS MDeNotas_dat" +
                "aRecbtoEvento, \r\n            T.dataInclusao AS MDeNotas_dataInclusao, \r\n            " +
                "T.numeroProtocolo AS MDeNotas_numeroProtocolo, \r\n            T.idnTransportadoraO" +
                "uTerceiros AS MDeNotas_idnTransportadoraOuTerceiros, \r\n            T.idEmitente AS" +
                " MDeNotas_idEmitente, \r\n            T.cpfCnpjDestinatario AS MDeNotas_cpfCnpjDestin" +
                "atario, \r\n            T.razaoSocialDestinatario AS MDeNotas_razaoSocialDestinatar" +
                "io, \r\n            T.modFrete AS MDeNotas_modFrete, \r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.MDeNotas AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeNotas", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView610()
        {
            var builder = new System.Text.StringBuilder(1378);
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeEvento\r\n        [ZalroLixM" +
                "odel.MDeEvento](T1.MDeEvento_id, T1.MDeEvento_idMDeNota, T1.MDeEvento_cStat, T" +
                "1.MDeEvento_xMotivo, T1.MDeEvento_tpEvento, T1.MDeEvento_nSeqEvento, T1.MDeEven" +
                "to_descEvento, T1.MDeEvento_xJust, T1.MDeEvento_Acao, T1.MDeEvento_emailDest, " +
                "T1.MDeEvento_dhRegEvento, T1.MDeEvento_numeroProtocolo, T1.MDeEvento_verAplic, " +
                "T1.MDeEvento_xmlEnvio, T1.MDeEvento_xmlRetorno, T1.MDeEvento_cStatInf, T1.MDeEve" +
                "nto_xMotivoInf, T1.MDeEvento_cOrgao, T1.MDeEvento_idnCienciaAutomatica, T1.MDeEv" +
                "ento_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEvento_i" +
                "d, \r\n            T.idMDeNota AS MDeEvento_idMDeNota, \r\n            T.cStat AS M" +
                "DeEvento_cStat, \r\n            T.xMotivo AS MDeEvento_xMotivo, \r\n            T.tpE" +
                "vento AS MDeEvento_tpEvento, \r\n            T.nSeqEvento AS MDeEvento_nSeqEvento, " +
                "\r\n            T.descEvento AS MDeEvento_descEvento, \r\n            T.xJust AS MD" +
                "eEvento_xJust, \r\n            T.Acao AS MDeEvento_Acao, \r\n            T.emailDest " +
                "AS MDeEvento_emailDest, \r\n            T.dhRegEvento AS MDeEvento_dhRegEvento, \r\n " +
                "           T.numeroProtocolo AS MDeEvento_numeroProtocolo, \r\n            T.verAp" +
                "lic AS MDeEvento_verAplic, \r\n            T.xmlEnvio AS MDeEvento_xmlEnvio, \r\n   " +
                "         T.xmlRetorno AS MDeEvento_xmlRetorno, \r\n            T.cStatInf AS MDeEve" +
                "nto_cStatInf, \r\n            T.xMotivoInf AS MDeEvento_xMotivoInf, \r\n            T" +
                ".cOrgao AS MDeEvento_cOrgao, \r\n            T.idnCienciaAutomatica AS MDeEvento_i" +
                "dnCienciaAutomatica, \r\n            T.idOperador AS MDeEvento_idOperador, \r\n    " +
                "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeEvento " +
                "AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeEvento", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView611()
        {
            var builder = new System.Text.StringBuilder(1020);
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeDownloadNFe\r\n        [TryERPO" +
                "nlineModel.MDeDownloadNFe](T1.MDeDownloadNFe_id, T1.MDeDownloadNFe_tpAmb, T1.M" +
                "DeDownloadNFe_xServ, T1.MDeDownloadNFe_CNPJ, T1.MDeDownloadNFe_idEmitente, T1." +
                "MDeDownloadNFe_verAplic, T1.MDeDownloadNFe_cStat, T1.MDeDownloadNFe_xMotivo, T" +
                "1.MDeDownloadNFe_dhResposta, T1.MDeDownloadNFe_Acao, T1.MDeDownloadNFe_xmlEnvi" +
                "o, T1.MDeDownloadNFe_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                "d AS MDeDownloadNFe_id, \r\n            T.tpAmb AS MDeDownloadNFe_tpAmb, \r\n        " +
                "    T.xServ AS MDeDownloadNFe_xServ, \r\n            T.CNPJ AS MDeDownloadNFe_CNPJ" +
                ", \r\n            T.idEmitente AS MDeDownloadNFe_idEmitente, \r\n            T.ver" +
                "Aplic AS MDeDownloadNFe_verAplic, \r\n            T.cStat AS MDeDownloadNFe_cStat, " +
                "\r\n            T.xMotivo AS MDeDownloadNFe_xMotivo, \r\n            T.dhResposta A" +
                "S MDeDownloadNFe_dhResposta, \r\n            T.Acao AS MDeDownloadNFe_Acao, \r\n     " +
                "       T.xmlEnvio AS MDeDownloadNFe_xmlEnvio, \r\n            T.xmlRetorno AS MDeDo" +
                "wnloadNFe_xmlRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
                "lStoreContainer.MDeDownloadNFe AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeDownloadNFe", builder.ToString());
        }
    }
}
