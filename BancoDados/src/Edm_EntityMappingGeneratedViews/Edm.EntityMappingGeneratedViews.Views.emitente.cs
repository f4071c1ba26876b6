/*
 * Supplies Entity Framework with Entity SQL query views for six entity sets, one method per set.
 * Each method pairs a container-qualified entity set name with a query over the same-named table
 * in the store container. The query's inner SELECT renames each column using the entity name as a
 * prefix. Its outer SELECT VALUE then builds the entity by passing those renamed columns, by
 * position, to the entity type's constructor. The methods share no state and need no call order,
 * and each returns a new pair on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary> Returns the precomputed views. </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView929()
        {
            // The builder starts with an initial capacity and is filled by a single Append, so the
            // number only sizes the first buffer. If the query text were longer, the builder would
            // grow. If it were shorter, ToString would simply ignore the spare space. Changing the
            // capacity alters no result. The query is assembled in a local builder here, while the
            // other methods return their literal directly, but the text handed back is the same
            // either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15319);
            // The verbatim literal keeps its line breaks and indentation inside the query, which
            // Entity SQL ignores as whitespace. The double dash starts an Entity SQL comment.
            // Arguments to the [ZalroLixModel.emitente] constructor bind by position to the type's
            // properties in declared order, not by alias name. To add a column, add an AS line to
            // the inner SELECT and insert the matching T1 reference at that property's position in
            // the constructor list. Putting it anywhere else shifts every later value into the
            // wrong property or breaks type checking. The constant True AS _from0 column is
            // projected but never passed to the constructor.
            builder.Append(@"
    SELECT VALUE -- Constructing emitente
        [ZalroLixModel.emitente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersaoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarCertificadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCreditoFlex, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtualizacaoEstoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMovimentoFlex, T1.emitente_indVersaoAbrasfACBr, T1.emitente_idnPermitirApenasUmServicoNFSe, T1.emitente_versaoQrCodeNFCe, T1.emitente_idnConsiderarIbsCbsTotalNota, T1.emitente_idnCalcularIbsCbsIS, T1.emitente_idnRealizarConfirmacaoMDeAutomaticamente, T1.emitente_indRegimeApuracaoTributariaSN, T1.emitente_idOperadorAPI, T1.emitente_tokenCiotOnline, T1.emitente_idnUtilizarNovaTelaNFSe, T1.emitente_idnUtilizarLayoutNacional, T1.emitente_idnAgendaConsultaMDe, T1.emitente_idnOperaInsumosAgropecuarios)
    FROM (
        SELECT 
            T.id AS emitente_id, 
            T.razaosocial AS emitente_razaosocial, 
            T.fantasia AS emitente_fantasia, 
            T.cnpj AS emitente_cnpj, 
            T.inscricaoestadual AS emitente_inscricaoestadual, 
            T.cnae AS emitente_cnae, 
            T.inscricaomunicipal AS emitente_inscricaomunicipal, 
            T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, 
            T.logradouro AS emitente_logradouro, 
            T.numero AS emitente_numero, 
            T.complemento AS emitente_complemento, 
            T.bairro AS emitente_bairro, 
            T.cep AS emitente_cep, 
            T.idCidade AS emitente_idCidade, 
            T.telefone AS emitente_telefone, 
            T.logotipo AS emitente_logotipo, 
            T.codigoregimetributario AS emitente_codigoregimetributario, 
            T.userid AS emitente_userid, 
            T.email AS emitente_email, 
            T.certificadoDigital AS emitente_certificadoDigital, 
            T.fax AS emitente_fax, 
            T.nomeContato AS emitente_nomeContato, 
            T.indAtividade AS emitente_indAtividade, 
            T.indNaturezaPJ AS emitente_indNaturezaPJ, 
            T.codIncidenciaTributaria AS emitente_codIncidenciaTributaria, 
            T.indApropriacaoCred AS emitente_indApropriacaoCred, 
            T.codTipoContribuicao AS emitente_codTipoContribuicao, 
            T.indEscrituracao AS emitente_indEscrituracao, 
            T.rntrc AS emitente_rntrc, 
            T.indRegCum AS emitente_indRegCum, 
            T.idnFilial AS emitente_idnFilial, 
            T.ufTrib AS emitente_ufTrib, 
            T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCreditoICMS, 
            T.indPerfilSpedICMS AS emitente_indPerfilSpedICMS, 
            T.indAtividadeSpedICMS AS emitente_indAtividadeSpedICMS, 
            T.indClasseConsumoEnergia AS emitente_indClasseConsumoEnergia, 
            T.indTipoSociedadeCooperativa AS emitente_indTipoSociedadeCooperativa, 
            T.idnCooperativa AS emitente_idnCooperativa, 
            T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, 
            T.codIcmsRecolher AS emitente_codIcmsRecolher, 
            T.codReceita AS emitente_codReceita, 
            T.padraoNFSe AS emitente_padraoNFSe, 
            T.usuarioNFSeWS AS emitente_usuarioNFSeWS, 
            T.senhaNFSeWS AS emitente_senhaNFSeWS, 
            T.cadastroEconomico AS emitente_cadastroEconomico, 
            T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoPisCofins, 
            T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnCodigoSegurancaContribuinte, 
            T.nfceCodigoSegurancaContribuinte AS emitente_nfceCodigoSegurancaContribuinte, 
            T.inscricaoSuframa AS emitente_inscricaoSuframa, 
            T.idnConsiderarAliqPisCofinsDaTributacaoImpXML AS emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, 
            T.indCodRegimeTributacao AS emitente_indCodRegimeTributacao, 
            T.indOptanteSimples AS emitente_indOptanteSimples, 
            T.indIncentivadorCultural AS emitente_indIncentivadorCultural, 
            T.nfceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, 
            T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nfceCodigoSegurancaContribuinteHomologacao, 
            T.logoTipoCTe AS emitente_logoTipoCTe, 
            T.idnBaixa AS emitente_idnBaixa, 
            T.idnEmitenteBloqueado AS emitente_idnEmitenteBloqueado, 
            T.emailServidorSMTP AS emitente_emailServidorSMTP, 
            T.emailEndereco AS emitente_emailEndereco, 
            T.emailSenha AS emitente_emailSenha, 
            T.emailUtilizaSSL AS emitente_emailUtilizaSSL, 
            T.emailNecessitaAutenticacao AS emitente_emailNecessitaAutenticacao, 
            T.emailPorta AS emitente_emailPorta, 
            T.celular AS emitente_celular, 
            T.idnNaoCalcularImpostoPartilha AS emitente_idnNaoCalcularImpostoPartilha, 
            T.idnUtilizarEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, 
            T.idnSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCofins, 
            T.TAF AS emitente_TAF, 
            T.numeroRegistroEstadual AS emitente_numeroRegistroEstadual, 
            T.dataVencimentoCertificado AS emitente_dataVencimentoCertificado, 
            T.nomeEnviarSMS AS emitente_nomeEnviarSMS, 
            T.emailVersaoTLS AS emitente_emailVersaoTLS, 
            T.usuarioATM AS emitente_usuarioATM, 
            T.senhaATM AS emitente_senhaATM, 
            T.codigoATM AS emitente_codigoATM, 
            T.emailPadraoEnvio AS emitente_emailPadraoEnvio, 
            T.indTipoLigacao AS emitente_indTipoLigacao, 
            T.indGrupoTensao AS emitente_indGrupoTensao, 
            T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSistemaContabil, 
            T.usuarioEfrete AS emitente_usuarioEfrete, 
            T.senhaEfrete AS emitente_senhaEfrete, 
            T.clasEstabelecIndustrialICMS AS emitente_clasEstabelecIndustrialICMS, 
            T.idContaGeracaoBoleto AS emitente_idContaGeracaoBoleto, 
            T.idnRealizarCienciaDownloadXmlAutomaticamente AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, 
            T.idnSincronizarArquivosPlataformaContador AS emitente_idnSincronizarArquivosPlataformaContador, 
            T.emailPlataformaContador AS emitente_emailPlataformaContador, 
            T.senhaPlataformaContador AS emitente_senhaPlataformaContador, 
            T.percMargemLucroLiquidaPadrao AS emitente_percMargemLucroLiquidaPadrao, 
            T.percMargemLucroLiquidaMinima AS emitente_percMargemLucroLiquidaMinima, 
            T.percDespesasOperacionais AS emitente_percDespesasOperacionais, 
            T.percIrCssl AS emitente_percIrCssl, 
            T.percCreditoPisRecuperar AS emitente_percCreditoPisRecuperar, 
            T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRecuperar, 
            T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, 
            T.seltetoUserName AS emitente_seltetoUserName, 
            T.seltetoPassword AS emitente_seltetoPassword, 
            T.seltetoFtp AS emitente_seltetoFtp, 
            T.seltetoFileName AS emitente_seltetoFileName, 
            T.idContaReceberSelteto AS emitente_idContaReceberSelteto, 
            T.tokenZalbevia AS emitente_tokenZalbevia, 
            T.formaAverbacaoCarga AS emitente_formaAverbacaoCarga, 
            T.usuarioAverbePorto AS emitente_usuarioAverbePorto, 
            T.senhaAverbePorto AS emitente_senhaAverbePorto, 
            T.cookiesNFSe AS emitente_cookiesNFSe, 
            T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, 
            T.idnControleSerializacao AS emitente_idnControleSerializacao, 
            T.tokenExtratta AS emitente_tokenExtratta, 
            T.codReceitaM205 AS emitente_codReceitaM205, 
            T.codReceitaM605 AS emitente_codReceitaM605, 
            T.cnpjAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, 
            T.usuarioSystaxCockpit AS emitente_usuarioSystaxCockpit, 
            T.senhaSystaxCockpit AS emitente_senhaSystaxCockpit, 
            T.chaveBancoSystaxCockpit AS emitente_chaveBancoSystaxCockpit, 
            T.idnConsideraEnderecoXMLNFSeIPM AS emitente_idnConsideraEnderecoXMLNFSeIPM, 
            T.apiKeyBling AS emitente_apiKeyBling, 
            T.dataUltimaConsultaBling AS emitente_dataUltimaConsultaBling, 
            T.idnNaoCarregarCertificadoBancoDados AS emitente_idnNaoCarregarCertificadoBancoDados, 
            T.versaoCTe AS emitente_versaoCTe, 
            T.idnControleCreditoFlex AS emitente_idnControleCreditoFlex, 
            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, 
            T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, 
            T.logotipoNFCe AS emitente_logotipoNFCe, 
            T.percAliqIcmsDifalUFDestino AS emitente_percAliqIcmsDifalUFDestino, 
            T.percPisSaidaPrecificacao AS emitente_percPisSaidaPrecificacao, 
            T.percCofinsSaidaPrecificacao AS emitente_percCofinsSaidaPrecificacao, 
            T.idnImprimirNFSePeloAcbrQuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuandoPossivel, 
            T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsultarSituacaoRPSAposEnvioNFSe, 
            T.idnDestacarImpostoIssrfNFSe AS emitente_idnDestacarImpostoIssrfNFSe, 
            T.idnDestacarImpostoISSQNNFSe AS emitente_idnDestacarImpostoISSQNNFSe, 
            T.indMetodoEnvioNFSe AS emitente_indMetodoEnvioNFSe, 
            T.fusoHorarioDFe AS emitente_fusoHorarioDFe, 
            T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, 
            T.dataUltimaAlteracao AS emitente_dataUltimaAlteracao, 
            T.idnDesabilitarAtualizacaoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, 
            T.idFilialFaturamentoNFSe AS emitente_idFilialFaturamentoNFSe, 
            T.idFilialMovimentoFlex AS emitente_idFilialMovimentoFlex, 
            T.indVersaoAbrasfACBr AS emitente_indVersaoAbrasfACBr, 
            T.idnPermitirApenasUmServicoNFSe AS emitente_idnPermitirApenasUmServicoNFSe, 
            T.versaoQrCodeNFCe AS emitente_versaoQrCodeNFCe, 
            T.idnConsiderarIbsCbsTotalNota AS emitente_idnConsiderarIbsCbsTotalNota, 
            T.idnCalcularIbsCbsIS AS emitente_idnCalcularIbsCbsIS, 
            T.idnRealizarConfirmacaoMDeAutomaticamente AS emitente_idnRealizarConfirmacaoMDeAutomaticamente, 
            T.indRegimeApuracaoTributariaSN AS emitente_indRegimeApuracaoTributariaSN, 
            T.idOperadorAPI AS emitente_idOperadorAPI, 
            T.tokenCiotOnline AS emitente_tokenCiotOnline, 
            T.idnUtilizarNovaTelaNFSe AS emitente_idnUtilizarNovaTelaNFSe, 
            T.idnUtilizarLayoutNacional AS emitente_idnUtilizarLayoutNacional, 
            T.idnAgendaConsultaMDe AS emitente_idnAgendaConsultaMDe, 
            T.idnOperaInsumosAgropecuarios AS emitente_idnOperaInsumosAgropecuarios, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.emitente AS T
    ) AS T1");
            // The key names the entity set inside the ZalroLixEntities container, while the query
            // constructs a type from the ZalroLixModel namespace. Those two prefixes refer to
            // different things and must not be swapped. ToString copies the builder's contents
            // into a new string on every call, so callers never share a mutable buffer. The query
            // has no WHERE clause, so each row of the emitente table becomes exactly one entity.
            // Every mapped column, including the credential and token columns, is therefore read
            // whenever an emitente is loaded through this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.emitente", builder.ToString());
        }

        /// <summary> Returns the precomputed views. </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView930()
        {
            // This follows the same two-level pattern as the emitente view, but with eight columns
            // and the literal returned directly. Each store column maps one to one onto a prefixed
            // alias and then onto a constructor argument. Column names such as dscricaoOcorrencia
            // must match the store table exactly, because the inner SELECT reads them by name.
            // Only the constructor list depends on order. With no filter, a table holding three
            // BoletoRetorno rows yields three entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRetorno", @"
    SELECT VALUE -- Constructing BoletoRetorno
        [ZalroLixModel.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)
    FROM (
        SELECT 
            T.id AS BoletoRetorno_id, 
            T.idBoleto AS BoletoRetorno_idBoleto, 
            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, 
            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, 
            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, 
            T.situacao AS BoletoRetorno_situacao, 
            T.idOperador AS BoletoRetorno_idOperador, 
            T.dataAtividade AS BoletoRetorno_dataAtividade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoRetorno AS T
    ) AS T1");
        }
        /// <summary> Returns the precomputed views. </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView931()
        {
            // Three columns make up the whole view, and there is no id column, unlike the other
            // sets here. The constructor receives idOrdemServico, idOperador and dataHoraInicio in
            // that order. For example, a row holding 5, 2 and a start time fills the type's first
            // three properties with 5, 2 and that time. If the type declared its properties in
            // another order, the values would land in the wrong properties or fail to type-check.
            // The alias names would not help, since they only link the inner and outer SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEdicao", @"
    SELECT VALUE -- Constructing OrdemServicoEdicao
        [ZalroLixModel.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)
    FROM (
        SELECT 
            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, 
            T.idOperador AS OrdemServicoEdicao_idOperador, 
            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoEdicao AS T
    ) AS T1");
        }
        /// <summary> Returns the precomputed views. </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView932()
        {
            // This view reads seven columns from the CamposFinanceiroDominio table. The idEmitente
            // and idReceitaDespesa columns are read as plain scalar values. The query contains no
            // join to emitente or any other set, so it expresses no relationship between entities;
            // it only copies values into the constructor. Adding a column to this entity needs
            // both an inner alias and a constructor argument at the position of the matching
            // property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CamposFinanceiroDominio", @"
    SELECT VALUE -- Constructing CamposFinanceiroDominio
        [ZalroLixModel.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)
    FROM (
        SELECT 
            T.id AS CamposFinanceiroDominio_id, 
            T.idEmitente AS CamposFinanceiroDominio_idEmitente, 
            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, 
            T.contaReceita AS CamposFinanceiroDominio_contaReceita, 
            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, 
            T.cfop AS CamposFinanceiroDominio_cfop, 
            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CamposFinanceiroDominio AS T
    ) AS T1");
        }
        /// <summary> Returns the precomputed views. </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView933()
        {
            // CteOrdemCarga reads nine columns. qPeso is the third constructor argument and
            // qPesoLiquido the eighth, following the type's declared property order rather than
            // any grouping by meaning. If the two were exchanged in the constructor list and
            // shared a type, no error would appear, but gross and net weight would silently swap
            // in every loaded entity. Keep the argument order tied to the property order when
            // editing this list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCarga", @"
    SELECT VALUE -- Constructing CteOrdemCarga
        [ZalroLixModel.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido, T1.CteOrdemCarga_nome)
    FROM (
        SELECT 
            T.id AS CteOrdemCarga_id, 
            T.idVeiculo AS CteOrdemCarga_idVeiculo, 
            T.qPeso AS CteOrdemCarga_qPeso, 
            T.status AS CteOrdemCarga_status, 
            T.dataEmissao AS CteOrdemCarga_dataEmissao, 
            T.idOperador AS CteOrdemCarga_idOperador, 
            T.idEmitente AS CteOrdemCarga_idEmitente, 
            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, 
            T.nome AS CteOrdemCarga_nome, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CteOrdemCarga AS T
    ) AS T1");
        }
        /// <summary> Returns the precomputed views. </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView934()
        {
            // This view reads three columns from CteOrdemCargaFaturada, with id first and then
            // idNotaFiscal and idCteOrdemCarga. It is a plain per-row copy like the others, with
            // no filter or join, so each table row yields one entity. The returned key
            // ZalroLixEntities.CteOrdemCargaFaturada must name the entity set exactly as the
            // conceptual container declares it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaFaturada", @"
    SELECT VALUE -- Constructing CteOrdemCargaFaturada
        [ZalroLixModel.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaFaturada_id, 
            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, 
            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CteOrdemCargaFaturada AS T
    ) AS T1");
        }

    }
}
