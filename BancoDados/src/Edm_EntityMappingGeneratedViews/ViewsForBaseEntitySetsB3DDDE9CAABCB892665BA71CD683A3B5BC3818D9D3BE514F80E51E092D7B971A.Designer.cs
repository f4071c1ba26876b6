namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Linq;
    using System.Text;
    
    
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer {

        private KeyValuePair<string, string> GetView548()
        {
            StringBuilder builder548 = new StringBuilder(2380);
            builder548.AppendLine("");
            builder548.AppendLine("    SELECT VALUE -- Constructing nfEmitente");
            builder548.AppendLine("        [ZalroLixModel.nfEmitente](T1.nfEmitente_idNotaFiscal, T1.nfEmitente_idEmitente, T1.nfEmitente_cnpj, T1.nfEmitente_razaosocial, T1.nfEmitente_fantasia, T1.nfEmitente_inscricaoestadual, T1.nfEmitente_inscricaoestadualtrib, T1.nfEmitente_inscricaomunicipal, T1.nfEmitente_cnae, T1.nfEmitente_logradouro, T1.nfEmitente_numero, T1.nfEmitente_complemento, T1.nfEmitente_bairro, T1.nfEmitente_cep, T1.nfEmitente_idCidade, T1.nfEmitente_fone, T1.nfEmitente_codigoregimetributario, T1.nfEmitente_email, T1.nfEmitente_nfceIdnCodigoSegurancaContribuinte, T1.nfEmitente_nfceCodigoSegurancaContribuinte, T1.nfEmitente_NFSeRegimeTributacao, T1.nfEmitente_NFSeOptanteSimplesNacional, T1.nfEmitente_NFSeIncentivadorCultural, T1.nfEmitente_NFSeIdEntidade)");
            builder548.AppendLine("    FROM (");
            builder548.AppendLine("        SELECT ");
            builder548.AppendLine("            T.idNotaFiscal AS nfEmitente_idNotaFiscal, ");
            builder548.AppendLine("            T.idEmitente AS nfEmitente_idEmitente, ");
            builder548.AppendLine("            T.cnpj AS nfEmitente_cnpj, ");
            builder548.AppendLine("            T.razaosocial AS nfEmitente_razaosocial, ");
            builder548.AppendLine("            T.fantasia AS nfEmitente_fantasia, ");
            builder548.AppendLine("            T.inscricaoestadual AS nfEmitente_inscricaoestadual, ");
            builder548.AppendLine("            T.inscricaoestadualtrib AS nfEmitente_inscricaoestadualtrib, ");
            builder548.AppendLine("            T.inscricaomunicipal AS nfEmitente_inscricaomunicipal, ");
            builder548.AppendLine("            T.cnae AS nfEmitente_cnae, ");
            builder548.AppendLine("            T.logradouro AS nfEmitente_logradouro, ");
            builder548.AppendLine("            T.numero AS nfEmitente_numero, ");
            builder548.AppendLine("            T.complemento AS nfEmitente_complemento, ");
            builder548.AppendLine("            T.bairro AS nfEmitente_bairro, ");
            builder548.AppendLine("            T.cep AS nfEmitente_cep, ");
            builder548.AppendLine("            T.idCidade AS nfEmitente_idCidade, ");
            builder548.AppendLine("            T.fone AS nfEmitente_fone, ");
            builder548.AppendLine("            T.codigoregimetributario AS nfEmitente_codigoregimetributario, ");
            builder548.AppendLine("            T.email AS nfEmitente_email, ");
            builder548.AppendLine("            T.nfceIdnCodigoSegurancaContribuinte AS nfEmitente_nfceIdnCodigoSegurancaContribuinte, ");
            builder548.AppendLine("            T.nfceCodigoSegurancaContribuinte AS nfEmitente_nfceCodigoSegurancaContribuinte, ");
            builder548.AppendLine("            T.NFSeRegimeTributacao AS nfEmitente_NFSeRegimeTributacao, ");
            builder548.AppendLine("            T.NFSeOptanteSimplesNacional AS nfEmitente_NFSeOptanteSimplesNacional, ");
            builder548.AppendLine("            T.NFSeIncentivadorCultural AS nfEmitente_NFSeIncentivadorCultural, ");
            builder548.AppendLine("            T.NFSeIdEntidade AS nfEmitente_NFSeIdEntidade, ");
            builder548.AppendLine("            True AS _from0");
            builder548.AppendLine("        FROM ZalroLixModelStoreContainer.nfEmitente AS T");
            builder548.Append("    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.nfEmitente", builder548.ToString());
        }
        private KeyValuePair<string, string> GetView549()
        {
            const string eSql = @"
    SELECT VALUE -- Constructing NFCartaoDesconto
        [ZalroLixModel.NFCartaoDesconto](T1.NFCartaoDesconto_id, T1.NFCartaoDesconto_idNotaFiscal, T1.NFCartaoDesconto_numeroTicketDesconto, T1.NFCartaoDesconto_percDescontoConcedido, T1.NFCartaoDesconto_dataEmissao, T1.NFCartaoDesconto_idnUtilizado, T1.NFCartaoDesconto_idNotaFiscalUtilizado, T1.NFCartaoDesconto_valorDescontoConcedido)
    FROM (
        SELECT 
            T.id AS NFCartaoDesconto_id, 
            T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, 
            T.numeroTicketDesconto AS NFCartaoDesconto_numeroTicketDesconto, 
            T.percDescontoConcedido AS NFCartaoDesconto_percDescontoConcedido, 
            T.dataEmissao AS NFCartaoDesconto_dataEmissao, 
            T.idnUtilizado AS NFCartaoDesconto_idnUtilizado, 
            T.idNotaFiscalUtilizado AS NFCartaoDesconto_idNotaFiscalUtilizado, 
            T.valorDescontoConcedido AS NFCartaoDesconto_valorDescontoConcedido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFCartaoDesconto AS T
    ) AS T1";
            return new KeyValuePair<string, string>("ZalroLixEntities.NFCartaoDesconto", eSql);
        }
        private KeyValuePair<string, string> GetView550()
        {
            const string eSql = @"
    SELECT VALUE -- Constructing MDeConsultaNFe
        [ZalroLixModel.MDeConsultaNFe](T1.MDeConsultaNFe_id, T1.MDeConsultaNFe_tpAmb, T1.MDeConsultaNFe_xServ, T1.MDeConsultaNFe_CNPJ, T1.MDeConsultaNFe_indNFe, T1.MDeConsultaNFe_indEmi, T1.MDeConsultaNFe_ultNSU, T1.MDeConsultaNFe_verAplic, T1.MDeConsultaNFe_cStat, T1.MDeConsultaNFe_xMotivo, T1.MDeConsultaNFe_dataResposta, T1.MDeConsultaNFe_indContinuacao, T1.MDeConsultaNFe_ultNSURetorno, T1.MDeConsultaNFe_acao, T1.MDeConsultaNFe_idEmitente, T1.MDeConsultaNFe_xmlEnvio, T1.MDeConsultaNFe_xmlRetorno, T1.MDeConsultaNFe_dataHoraConsultar, T1.MDeConsultaNFe_maxNSURetorno, T1.MDeConsultaNFe_idnNovoWS, T1.MDeConsultaNFe_chaveNFe)
    FROM (
        SELECT 
            T.id AS MDeConsultaNFe_id, 
            T.tpAmb AS MDeConsultaNFe_tpAmb, 
            T.xServ AS MDeConsultaNFe_xServ, 
            T.CNPJ AS MDeConsultaNFe_CNPJ, 
            T.indNFe AS MDeConsultaNFe_indNFe, 
            T.indEmi AS MDeConsultaNFe_indEmi, 
            T.ultNSU AS MDeConsultaNFe_ultNSU, 
            T.verAplic AS MDeConsultaNFe_verAplic, 
            T.cStat AS MDeConsultaNFe_cStat, 
            T.xMotivo AS MDeConsultaNFe_xMotivo, 
            T.dataResposta AS MDeConsultaNFe_dataResposta, 
            T.indContinuacao AS MDeConsultaNFe_indContinuacao, 
            T.ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, 
            T.acao AS MDeConsultaNFe_acao, 
            T.idEmitente AS MDeConsultaNFe_idEmitente, 
            T.xmlEnvio AS MDeConsultaNFe_xmlEnvio, 
            T.xmlRetorno AS MDeConsultaNFe_xmlRetorno, 
            T.dataHoraConsultar AS MDeConsultaNFe_dataHoraConsultar, 
            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, 
            T.idnNovoWS AS MDeConsultaNFe_idnNovoWS, 
            T.chaveNFe AS MDeConsultaNFe_chaveNFe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MDeConsultaNFe AS T
    ) AS T1";
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeConsultaNFe", eSql);
        }
        private KeyValuePair<string, string> GetView551()
        {
            const string eSql = @"
    SELECT VALUE -- Constructing MDeNotas
        [ZalroLixModel.MDeNotas](T1.MDeNotas_id, T1.MDeNotas_idMDeConsulta, T1.MDeNotas_tpAmb, T1.MDeNotas_NSU, T1.MDeNotas_numeroNFe, T1.MDeNotas_serieNFe, T1.MDeNotas_chaveNFe, T1.MDeNotas_cpfCnpjEmitente, T1.MDeNotas_razaoSocialEmitente, T1.MDeNotas_inscricaoEstadualEmitente, T1.MDeNotas_dataEmissao, T1.MDeNotas_tipoNFe, T1.MDeNotas_valorTotalNFe, T1.MDeNotas_digestValue, T1.MDeNotas_dataRecbto, T1.MDeNotas_situacaoNFe, T1.MDeNotas_situacaoManifestacao, T1.MDeNotas_NSUCancelamento, T1.MDeNotas_dataRecbtoCancelamento, T1.MDeNotas_NSUEvento, T1.MDeNotas_dataEvento, T1.MDeNotas_tpEvento, T1.MDeNotas_nSeqEvento, T1.MDeNotas_descEvento, T1.MDeNotas_xCorrecao, T1.MDeNotas_dataRecbtoEvento, T1.MDeNotas_dataInclusao, T1.MDeNotas_numeroProtocolo, T1.MDeNotas_idnTransportadoraOuTerceiros, T1.MDeNotas_idEmitente, T1.MDeNotas_cpfCnpjDestinatario, T1.MDeNotas_razaoSocialDestinatario, T1.MDeNotas_modFrete)
    FROM (
        SELECT 
            T.id AS MDeNotas_id, 
            T.idMDeConsulta AS MDeNotas_idMDeConsulta, 
            T.tpAmb AS MDeNotas_tpAmb, 
            T.NSU AS MDeNotas_NSU, 
            T.numeroNFe AS MDeNotas_numeroNFe, 
            T.serieNFe AS MDeNotas_serieNFe, 
            T.chaveNFe AS MDeNotas_chaveNFe, 
            T.cpfCnpjEmitente AS MDeNotas_cpfCnpjEmitente, 
            T.razaoSocialEmitente AS MDeNotas_razaoSocialEmitente, 
            T.inscricaoEstadualEmitente AS MDeNotas_inscricaoEstadualEmitente, 
            T.dataEmissao AS MDeNotas_dataEmissao, 
            T.tipoNFe AS MDeNotas_tipoNFe, 
            T.valorTotalNFe AS MDeNotas_valorTotalNFe, 
            T.digestValue AS MDeNotas_digestValue, 
            T.dataRecbto AS MDeNotas_dataRecbto, 
            T.situacaoNFe AS MDeNotas_situacaoNFe, 
            T.situacaoManifestacao AS MDeNotas_situacaoManifestacao, 
            T.NSUCancelamento AS MDeNotas_NSUCancelamento, 
            T.dataRecbtoCancelamento AS MDeNotas_dataRecbtoCancelamento, 
            T.NSUEvento AS MDeNotas_NSUEvento, 
            T.dataEvento AS MDeNotas_dataEvento, 
            T.tpEvento AS MDeNotas_tpEvento, 
            T.nSeqEvento AS MDeNotas_nSeqEvento, 
            T.descEvento AS MDeNotas_descEvento, 
            T.xCorrecao AS MDeNotas_xCorrecao, 
            T.dataRecbtoEvento AS MDeNotas_dataRecbtoEvento, 
            T.dataInclusao AS MDeNotas_dataInclusao, 
            T.numeroProtocolo AS MDeNotas_numeroProtocolo, 
            T.idnTransportadoraOuTerceiros AS MDeNotas_idnTransportadoraOuTerceiros, 
            T.idEmitente AS MDeNotas_idEmitente, 
            T.cpfCnpjDestinatario AS MDeNotas_cpfCnpjDestinatario, 
            T.razaoSocialDestinatario AS MDeNotas_razaoSocialDestinatario, 
            T.modFrete AS MDeNotas_modFrete, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MDeNotas AS T
    ) AS T1";
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeNotas", eSql);
        }
        private KeyValuePair<string, string> GetView552()
        {
            const string eSql = @"
    SELECT VALUE -- Constructing MDeEvento
        [ZalroLixModel.MDeEvento](T1.MDeEvento_id, T1.MDeEvento_idMDeNota, T1.MDeEvento_cStat, T1.MDeEvento_xMotivo, T1.MDeEvento_tpEvento, T1.MDeEvento_nSeqEvento, T1.MDeEvento_descEvento, T1.MDeEvento_xJust, T1.MDeEvento_Acao, T1.MDeEvento_emailDest, T1.MDeEvento_dhRegEvento, T1.MDeEvento_numeroProtocolo, T1.MDeEvento_verAplic, T1.MDeEvento_xmlEnvio, T1.MDeEvento_xmlRetorno, T1.MDeEvento_cStatInf, T1.MDeEvento_xMotivoInf, T1.MDeEvento_cOrgao, T1.MDeEvento_idnCienciaAutomatica)
    FROM (
        SELECT 
            T.id AS MDeEvento_id, 
            T.idMDeNota AS MDeEvento_idMDeNota, 
            T.cStat AS MDeEvento_cStat, 
            T.xMotivo AS MDeEvento_xMotivo, 
            T.tpEvento AS MDeEvento_tpEvento, 
            T.nSeqEvento AS MDeEvento_nSeqEvento, 
            T.descEvento AS MDeEvento_descEvento, 
            T.xJust AS MDeEvento_xJust, 
            T.Acao AS MDeEvento_Acao, 
            T.emailDest AS MDeEvento_emailDest, 
            T.dhRegEvento AS MDeEvento_dhRegEvento, 
            T.numeroProtocolo AS MDeEvento_numeroProtocolo, 
            T.verAplic AS MDeEvento_verAplic, 
            T.xmlEnvio AS MDeEvento_xmlEnvio, 
            T.xmlRetorno AS MDeEvento_xmlRetorno, 
            T.cStatInf AS MDeEvento_cStatInf, 
            T.xMotivoInf AS MDeEvento_xMotivoInf, 
            T.cOrgao AS MDeEvento_cOrgao, 
            T.idnCienciaAutomatica AS MDeEvento_idnCienciaAutomatica, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MDeEvento AS T
    ) AS T1";
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeEvento", eSql);
        }
        private KeyValuePair<string, string> GetView553()
        {
            const string eSql = @"
    SELECT VALUE -- Constructing MDeDownloadNFe
        [ZalroLixModel.MDeDownloadNFe](T1.MDeDownloadNFe_id, T1.MDeDownloadNFe_tpAmb, T1.MDeDownloadNFe_xServ, T1.MDeDownloadNFe_CNPJ, T1.MDeDownloadNFe_idEmitente, T1.MDeDownloadNFe_verAplic, T1.MDeDownloadNFe_cStat, T1.MDeDownloadNFe_xMotivo, T1.MDeDownloadNFe_dhResposta, T1.MDeDownloadNFe_Acao, T1.MDeDownloadNFe_xmlEnvio, T1.MDeDownloadNFe_xmlRetorno)
    FROM (
        SELECT 
            T.id AS MDeDownloadNFe_id, 
            T.tpAmb AS MDeDownloadNFe_tpAmb, 
            T.xServ AS MDeDownloadNFe_xServ, 
            T.CNPJ AS MDeDownloadNFe_CNPJ, 
            T.idEmitente AS MDeDownloadNFe_idEmitente, 
            T.verAplic AS MDeDownloadNFe_verAplic, 
            T.cStat AS MDeDownloadNFe_cStat, 
            T.xMotivo AS MDeDownloadNFe_xMotivo, 
            T.dhResposta AS MDeDownloadNFe_dhResposta, 
            T.Acao AS MDeDownloadNFe_Acao, 
            T.xmlEnvio AS MDeDownloadNFe_xmlEnvio, 
            T.xmlRetorno AS MDeDownloadNFe_xmlRetorno, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MDeDownloadNFe AS T
    ) AS T1";
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeDownloadNFe", eSql);
        }
    }
}
