#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    
    #region Views
    /// <summary>
    /// The type contains view generation information created for the Entity Framework model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : EntityViewContainer
    {
        /// <summary>
        /// Generates view for ZalroLixEntities.emitente EntitySetBase
        /// </summary>
        /// <returns>The view at position 856</returns>
        private KeyValuePair<string, string> GetView856()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(13819);
            // END: custom view content

            epmsbuilder.Append(@"
    SELECT VALUE -- Constructing emitente
        [ZalroLixModel.emitente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersaoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarCertificadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCreditoFlex, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtualizacaoEstoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMovimentoFlex)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.emitente AS T
    ) AS T1");

            // The constructor call for ZalroLixModel.emitente passes every column
            // positionally. The order must match the property order in the conceptual model, and
            // the inner SELECT must supply every alias it uses. Adding, dropping or renaming one
            // table column therefore means changing three places in step: the alias line, the
            // constructor list and the model. A mismatch in any one of them makes view validation
            // fail. The number passed to the StringBuilder is only its starting capacity, and the
            // builder grows if the text is longer.
            return new KeyValuePair<string, string>("ZalroLixEntities.emitente", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixEntities.BoletoRetorno EntitySetBase
        /// </summary>
        /// <returns>The view at position 857</returns>
        private KeyValuePair<string, string> GetView857()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(1530);
            // END: custom view content

            epmsbuilder.Append(@"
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

            // Property names such as dscricaoOcorrencia are matched exactly, letter for letter,
            // against the model and the table. Spelling one differently here than in either of
            // them breaks the mapping. The constant _from0 column appears in every view in this
            // region and is not passed to the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRetorno", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixEntities.OrdemServicoEdicao EntitySetBase
        /// </summary>
        /// <returns>The view at position 858</returns>
        private KeyValuePair<string, string> GetView858()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(663);
            // END: custom view content

            epmsbuilder.Append(@"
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

            // OrdemServicoEdicao is mapped from exactly three columns: idOrdemServico, idOperador
            // and dataHoraInicio. The table has no separate id column, and the constructor must
            // receive the three values in that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEdicao", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixEntities.CamposFinanceiroDominio EntitySetBase
        /// </summary>
        /// <returns>The view at position 859</returns>
        private KeyValuePair<string, string> GetView859()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(770);
            // END: custom view content

            epmsbuilder.Append(@"
    SELECT VALUE -- Constructing CamposFinanceiroDominio
        [ZalroLixModel.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop)
    FROM (
        SELECT 
            T.id AS CamposFinanceiroDominio_id, 
            T.idEmitente AS CamposFinanceiroDominio_idEmitente, 
            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, 
            T.contaReceita AS CamposFinanceiroDominio_contaReceita, 
            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, 
            T.cfop AS CamposFinanceiroDominio_cfop, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CamposFinanceiroDominio AS T
    ) AS T1");

            // CamposFinanceiroDominio carries idEmitente alongside codigoEmitente and the account
            // and cfop columns. All six are copied straight through with no filter, so every row
            // in the table becomes an entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.CamposFinanceiroDominio", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixModelStoreContainer.consultaWS EntitySetBase
        /// </summary>
        /// <returns>The view at position 860</returns>
        private KeyValuePair<string, string> GetView860()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(647);
            // END: custom view content

            epmsbuilder.Append(@"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixEntities.consultaWS AS T
    ) AS T1");

            // This is the store-side view, keyed by ZalroLixModelStoreContainer.consultaWS.
            // Its FROM clause names the conceptual container ZalroLixEntities, so it describes
            // how store rows are rebuilt from entities when changes are saved. The key string must
            // be the exact container-qualified extent name, because views are looked up by that
            // name. A typo or a container rename makes the lookup miss this entry.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixEntities.consultaWS EntitySetBase
        /// </summary>
        /// <returns>The view at position 861</returns>
        private KeyValuePair<string, string> GetView861()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(603);
            // END: custom view content

            epmsbuilder.Append(@"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.consultaWS AS T
    ) AS T1");

            // This is the conceptual half of the consultaWS pair. It reads the store set and
            // builds ZalroLixModel.consultaWS, while the view at 860 reads the conceptual set
            // and builds the store type. Both views list the same five columns in the same order:
            // id, guid, xmlEntrada, xmlRetorno, tipoConsulta. If one side gains, loses or reorders
            // a column and the other does not, the mapping no longer round-trips. Entity Framework
            // then rejects the views when it checks them against the model, rather than failing
            // later on a single query.
            return new KeyValuePair<string, string>("ZalroLixEntities.consultaWS", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixModelStoreContainer.cst EntitySetBase
        /// </summary>
        /// <returns>The view at position 862</returns>
        private KeyValuePair<string, string> GetView862()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(270);
            // END: custom view content

            epmsbuilder.Append(@"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst1 AS cst_cst, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixEntities.cst AS T
    ) AS T1");

            // The names cross over in this pair. This store view reads the conceptual property
            // cst1 and writes it into the store column cst, and the view at 370 reads store column
            // cst into the conceptual alias cst_cst1. The conceptual property therefore differs
            // from the table column. Renaming either side means editing both views together, or
            // the tax code value is mapped to nothing.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixEntities.cst EntitySetBase
        /// </summary>
        /// <returns>The view at position 863</returns>
        private KeyValuePair<string, string> GetView863()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(194);
            // END: custom view content

            epmsbuilder.Append(@"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst AS cst_cst1, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cst AS T
    ) AS T1");

            // The constructor takes cst_cst1 as its second argument, matching the conceptual
            // property named cst1, not the table column. Arguments to the type constructor are
            // positional. They must follow the property order of ZalroLixModel.cst exactly:
            // id, then cst1, then descricao.
            return new KeyValuePair<string, string>("ZalroLixEntities.cst", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixModelStoreContainer.cstcofins EntitySetBase
        /// </summary>
        /// <returns>The view at position 864</returns>
        private KeyValuePair<string, string> GetView864()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(343);
            // END: custom view content

            epmsbuilder.Append(@"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstcofins AS T
    ) AS T1");

            // This is the store-side view for cstcofins and reads from the conceptual container.
            // It must list the same five columns in the same order as the view at 426. The cstpis
            // and cstipi pairs use the identical shape, so a column added to one of these tables
            // is not picked up by the others.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixEntities.cstcofins EntitySetBase
        /// </summary>
        /// <returns>The view at position 865</returns>
        private KeyValuePair<string, string> GetView865()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(270);
            // END: custom view content

            epmsbuilder.Append(@"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstcofins AS T
    ) AS T1");

            // This is the conceptual view for cstcofins. Store column names and entity property
            // names are identical here, unlike the cst pair, so each alias maps one to one.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstcofins", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixModelStoreContainer.cstipi EntitySetBase
        /// </summary>
        /// <returns>The view at position 866</returns>
        private KeyValuePair<string, string> GetView866()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(325);
            // END: custom view content

            epmsbuilder.Append(@"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstipi AS T
    ) AS T1");

            // This is the store-side view for cstipi and reads from ZalroLixEntities.cstipi.
            // It pairs with the view at 482, and the two must agree on column order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixEntities.cstipi EntitySetBase
        /// </summary>
        /// <returns>The view at position 867</returns>
        private KeyValuePair<string, string> GetView867()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(245);
            // END: custom view content

            epmsbuilder.Append(@"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstipi AS T
    ) AS T1");

            // This is the conceptual view for cstipi. It maps idnES and cstEquivalente through
            // unchanged alongside id, cst and descricao.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstipi", epmsbuilder.ToString());
        }

        /// <summary>
        /// Generates view for ZalroLixModelStoreContainer.cstpis EntitySetBase
        /// </summary>
        /// <returns>The view at position 868</returns>
        private KeyValuePair<string, string> GetView868()
        {
            // BEGIN: custom view content - this section of the view can be customized if needed
             System.Text.StringBuilder
             epmsbuilder = new System.Text.StringBuilder(308);
            // END: custom view content

            epmsbuilder.Append(@"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstpis AS T
    ) AS T1");

            // This is the store-side view for cstpis. The key string returned here is the extent
            // name that Entity Framework searches for, and the doc comment's position number
            // identifies which GetView method holds it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", epmsbuilder.ToString());
        }
    }
    #endregion
}
#pragma warning restore 1591
