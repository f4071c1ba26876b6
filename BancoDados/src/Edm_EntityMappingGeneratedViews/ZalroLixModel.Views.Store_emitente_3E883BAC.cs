/*
 * Supplies Entity SQL view text for several store entity sets of the ZalroLix model, through a
 * partial class based on the Entity Framework EntityViewContainer. Each GetView method returns a
 * pair: the key is the store container name and entity set name joined by a dot, and the value is
 * a query that reads the matching conceptual set from ZalroLixEntities and rebuilds each row as
 * the store type. The methods share no fields and need no call order. Each builds its text only
 * from string constants, so every call returns equal text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Views for the EDM
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for 'emitente'.
        /// </summary>
        private KeyValuePair<String, String> GetView432()
        {
            // The number passed here is only the builder's starting capacity in characters. If the
            // appended text is longer, the builder grows; if it is shorter, the extra room goes
            // unused. The returned string is the same either way, so adding or removing columns
            // below needs no change to this number for the result to stay correct.
            System.Text.StringBuilder result = new System.Text.StringBuilder(13814);
            // The inner SELECT reads every row of ZalroLixEntities.emitente as T and renames each
            // property to emitente_ plus its name. The outer SELECT VALUE passes those aliases to
            // the type constructor [ZalroLixModel.Store.emitente]. Entity SQL constructor
            // arguments are positional, so their order must match the member order of the store
            // type. For example, T.cnpj becomes emitente_cnpj and is the fourth argument, after
            // id, razaosocial and fantasia. To add a column, add both its alias line and its
            // constructor argument, at the matching position.
            result.Append(
                "\r\n    SELECT VALUE -- Constructing emitente\r\n" +
                "        [ZalroLixModel.Store.emitente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersaoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarCertificadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCreditoFlex, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtualizacaoEstoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMovimentoFlex)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS emitente_id, \r\n" +
                "            T.razaosocial AS emitente_razaosocial, \r\n" +
                "            T.fantasia AS emitente_fantasia, \r\n" +
                "            T.cnpj AS emitente_cnpj, \r\n" +
                "            T.inscricaoestadual AS emitente_inscricaoestadual, \r\n" +
                "            T.cnae AS emitente_cnae, \r\n" +
                "            T.inscricaomunicipal AS emitente_inscricaomunicipal, \r\n" +
                "            T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, \r\n" +
                "            T.logradouro AS emitente_logradouro, \r\n" +
                "            T.numero AS emitente_numero, \r\n" +
                "            T.complemento AS emitente_complemento, \r\n" +
                "            T.bairro AS emitente_bairro, \r\n" +
                "            T.cep AS emitente_cep, \r\n" +
                "            T.idCidade AS emitente_idCidade, \r\n" +
                "            T.telefone AS emitente_telefone, \r\n" +
                "            T.logotipo AS emitente_logotipo, \r\n" +
                "            T.codigoregimetributario AS emitente_codigoregimetributario, \r\n" +
                "            T.userid AS emitente_userid, \r\n" +
                "            T.email AS emitente_email, \r\n" +
                "            T.certificadoDigital AS emitente_certificadoDigital, \r\n" +
                "            T.fax AS emitente_fax, \r\n" +
                "            T.nomeContato AS emitente_nomeContato, \r\n" +
                "            T.indAtividade AS emitente_indAtividade, \r\n" +
                "            T.indNaturezaPJ AS emitente_indNaturezaPJ, \r\n" +
                "            T.codIncidenciaTributaria AS emitente_codIncidenciaTributaria, \r\n" +
                "            T.indApropriacaoCred AS emitente_indApropriacaoCred, \r\n" +
                "            T.codTipoContribuicao AS emitente_codTipoContribuicao, \r\n" +
                "            T.indEscrituracao AS emitente_indEscrituracao, \r\n" +
                "            T.rntrc AS emitente_rntrc, \r\n" +
                "            T.indRegCum AS emitente_indRegCum, \r\n" +
                "            T.idnFilial AS emitente_idnFilial, \r\n" +
                "            T.ufTrib AS emitente_ufTrib, \r\n" +
                "            T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCreditoICMS, \r\n" +
                "            T.indPerfilSpedICMS AS emitente_indPerfilSpedICMS, \r\n" +
                "            T.indAtividadeSpedICMS AS emitente_indAtividadeSpedICMS, \r\n" +
                "            T.indClasseConsumoEnergia AS emitente_indClasseConsumoEnergia, \r\n" +
                "            T.indTipoSociedadeCooperativa AS emitente_indTipoSociedadeCooperativa, \r\n" +
                "            T.idnCooperativa AS emitente_idnCooperativa, \r\n" +
                "            T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, \r\n" +
                "            T.codIcmsRecolher AS emitente_codIcmsRecolher, \r\n" +
                "            T.codReceita AS emitente_codReceita, \r\n" +
                "            T.padraoNFSe AS emitente_padraoNFSe, \r\n" +
                "            T.usuarioNFSeWS AS emitente_usuarioNFSeWS, \r\n" +
                "            T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n" +
                "            T.cadastroEconomico AS emitente_cadastroEconomico, \r\n" +
                "            T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoPisCofins, \r\n" +
                "            T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnCodigoSegurancaContribuinte, \r\n" +
                "            T.nfceCodigoSegurancaContribuinte AS emitente_nfceCodigoSegurancaContribuinte, \r\n" +
                "            T.inscricaoSuframa AS emitente_inscricaoSuframa, \r\n" +
                "            T.idnConsiderarAliqPisCofinsDaTributacaoImpXML AS emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, \r\n" +
                "            T.indCodRegimeTributacao AS emitente_indCodRegimeTributacao, \r\n" +
                "            T.indOptanteSimples AS emitente_indOptanteSimples, \r\n" +
                "            T.indIncentivadorCultural AS emitente_indIncentivadorCultural, \r\n" +
                "            T.nfceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, \r\n" +
                "            T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nfceCodigoSegurancaContribuinteHomologacao, \r\n" +
                "            T.logoTipoCTe AS emitente_logoTipoCTe, \r\n" +
                "            T.idnBaixa AS emitente_idnBaixa, \r\n" +
                "            T.idnEmitenteBloqueado AS emitente_idnEmitenteBloqueado, \r\n" +
                "            T.emailServidorSMTP AS emitente_emailServidorSMTP, \r\n" +
                "            T.emailEndereco AS emitente_emailEndereco, \r\n" +
                "            T.emailSenha AS emitente_emailSenha, \r\n" +
                "            T.emailUtilizaSSL AS emitente_emailUtilizaSSL, \r\n" +
                "            T.emailNecessitaAutenticacao AS emitente_emailNecessitaAutenticacao, \r\n" +
                "            T.emailPorta AS emitente_emailPorta, \r\n" +
                "            T.celular AS emitente_celular, \r\n" +
                "            T.idnNaoCalcularImpostoPartilha AS emitente_idnNaoCalcularImpostoPartilha, \r\n" +
                "            T.idnUtilizarEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, \r\n" +
                "            T.idnSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCofins, \r\n" +
                "            T.TAF AS emitente_TAF, \r\n" +
                "            T.numeroRegistroEstadual AS emitente_numeroRegistroEstadual, \r\n" +
                "            T.dataVencimentoCertificado AS emitente_dataVencimentoCertificado, \r\n" +
                "            T.nomeEnviarSMS AS emitente_nomeEnviarSMS, \r\n" +
                "            T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n" +
                "            T.usuarioATM AS emitente_usuarioATM, \r\n" +
                "            T.senhaATM AS emitente_senhaATM, \r\n" +
                "            T.codigoATM AS emitente_codigoATM, \r\n" +
                "            T.emailPadraoEnvio AS emitente_emailPadraoEnvio, \r\n" +
                "            T.indTipoLigacao AS emitente_indTipoLigacao, \r\n" +
                "            T.indGrupoTensao AS emitente_indGrupoTensao, \r\n" +
                "            T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSistemaContabil, \r\n" +
                "            T.usuarioEfrete AS emitente_usuarioEfrete, \r\n" +
                "            T.senhaEfrete AS emitente_senhaEfrete, \r\n" +
                "            T.clasEstabelecIndustrialICMS AS emitente_clasEstabelecIndustrialICMS, \r\n" +
                "            T.idContaGeracaoBoleto AS emitente_idContaGeracaoBoleto, \r\n" +
                "            T.idnRealizarCienciaDownloadXmlAutomaticamente AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, \r\n" +
                "            T.idnSincronizarArquivosPlataformaContador AS emitente_idnSincronizarArquivosPlataformaContador, \r\n" +
                "            T.emailPlataformaContador AS emitente_emailPlataformaContador, \r\n" +
                "            T.senhaPlataformaContador AS emitente_senhaPlataformaContador, \r\n" +
                "            T.percMargemLucroLiquidaPadrao AS emitente_percMargemLucroLiquidaPadrao, \r\n" +
                "            T.percMargemLucroLiquidaMinima AS emitente_percMargemLucroLiquidaMinima, \r\n" +
                "            T.percDespesasOperacionais AS emitente_percDespesasOperacionais, \r\n" +
                "            T.percIrCssl AS emitente_percIrCssl, \r\n" +
                "            T.percCreditoPisRecuperar AS emitente_percCreditoPisRecuperar, \r\n" +
                "            T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRecuperar, \r\n" +
                "            T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, \r\n" +
                "            T.seltetoUserName AS emitente_seltetoUserName, \r\n" +
                "            T.seltetoPassword AS emitente_seltetoPassword, \r\n" +
                "            T.seltetoFtp AS emitente_seltetoFtp, \r\n" +
                "            T.seltetoFileName AS emitente_seltetoFileName, \r\n" +
                "            T.idContaReceberSelteto AS emitente_idContaReceberSelteto, \r\n" +
                "            T.tokenZalbevia AS emitente_tokenZalbevia, \r\n" +
                "            T.formaAverbacaoCarga AS emitente_formaAverbacaoCarga, \r\n" +
                "            T.usuarioAverbePorto AS emitente_usuarioAverbePorto, \r\n" +
                "            T.senhaAverbePorto AS emitente_senhaAverbePorto, \r\n" +
                "            T.cookiesNFSe AS emitente_cookiesNFSe, \r\n" +
                "            T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, \r\n" +
                "            T.idnControleSerializacao AS emitente_idnControleSerializacao, \r\n" +
                "            T.tokenExtratta AS emitente_tokenExtratta, \r\n" +
                "            T.codReceitaM205 AS emitente_codReceitaM205, \r\n" +
                "            T.codReceitaM605 AS emitente_codReceitaM605, \r\n" +
                "            T.cnpjAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, \r\n" +
                "            T.usuarioSystaxCockpit AS emitente_usuarioSystaxCockpit, \r\n" +
                "            T.senhaSystaxCockpit AS emitente_senhaSystaxCockpit, \r\n" +
                "            T.chaveBancoSystaxCockpit AS emitente_chaveBancoSystaxCockpit, \r\n" +
                "            T.idnConsideraEnderecoXMLNFSeIPM AS emitente_idnConsideraEnderecoXMLNFSeIPM, \r\n" +
                "            T.apiKeyBling AS emitente_apiKeyBling, \r\n" +
                "            T.dataUltimaConsultaBling AS emitente_dataUltimaConsultaBling, \r\n" +
                "            T.idnNaoCarregarCertificadoBancoDados AS emitente_idnNaoCarregarCertificadoBancoDados, \r\n" +
                "            T.versaoCTe AS emitente_versaoCTe, \r\n" +
                "            T.idnControleCreditoFlex AS emitente_idnControleCreditoFlex, \r\n" +
                "            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, \r\n" +
                "            T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r\n" +
                "            T.logotipoNFCe AS emitente_logotipoNFCe, \r\n" +
                "            T.percAliqIcmsDifalUFDestino AS emitente_percAliqIcmsDifalUFDestino, \r\n" +
                "            T.percPisSaidaPrecificacao AS emitente_percPisSaidaPrecificacao, \r\n" +
                "            T.percCofinsSaidaPrecificacao AS emitente_percCofinsSaidaPrecificacao, \r\n" +
                "            T.idnImprimirNFSePeloAcbrQuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuandoPossivel, \r\n" +
                "            T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsultarSituacaoRPSAposEnvioNFSe, \r\n" +
                "            T.idnDestacarImpostoIssrfNFSe AS emitente_idnDestacarImpostoIssrfNFSe, \r\n" +
                "            T.idnDestacarImpostoISSQNNFSe AS emitente_idnDestacarImpostoISSQNNFSe, \r\n" +
                "            T.indMetodoEnvioNFSe AS emitente_indMetodoEnvioNFSe, \r\n" +
                "            T.fusoHorarioDFe AS emitente_fusoHorarioDFe, \r\n" +
                "            T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, \r\n" +
                "            T.dataUltimaAlteracao AS emitente_dataUltimaAlteracao, \r\n" +
                "            T.idnDesabilitarAtualizacaoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, \r\n" +
                "            T.idFilialFaturamentoNFSe AS emitente_idFilialFaturamentoNFSe, \r\n" +
                "            T.idFilialMovimentoFlex AS emitente_idFilialMovimentoFlex, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.emitente AS T\r\n" +
                "    ) AS T1");
            // The key joins the store container name and the entity set name with a dot. The key
            // identifies the set this view serves, not the method name, so it must match the store
            // set's name exactly. ToString turns the builder's contents into the single view
            // string that goes into the pair.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitente", result.ToString());
        }
        
        /// <summary>
        /// Returns the view for 'BoletoRetorno'.
        /// </summary>
        private KeyValuePair<String, String> GetView433()
        {
            // The query has the same shape as the emitente view, with eight columns from id to
            // dataAtividade, but the text is returned directly without a StringBuilder. Because
            // every piece joined with + is a string literal, C# treats the whole expression as one
            // constant. Property names such as dscricaoOcorrencia are used exactly as the model
            // declares them, so renaming one means changing the model, the alias line and the
            // constructor argument together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetorno",
                "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n" +
                "        [ZalroLixModel.Store.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS BoletoRetorno_id, \r\n" +
                "            T.idBoleto AS BoletoRetorno_idBoleto, \r\n" +
                "            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, \r\n" +
                "            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, \r\n" +
                "            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n" +
                "            T.situacao AS BoletoRetorno_situacao, \r\n" +
                "            T.idOperador AS BoletoRetorno_idOperador, \r\n" +
                "            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.BoletoRetorno AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for 'OrdemServicoEdicao'.
        /// </summary>
        private KeyValuePair<String, String> GetView434()
        {
            // The constructor receives exactly three values, in the order idOrdemServico,
            // idOperador, dataHoraInicio, and the inner query lists them in that same order. There
            // is no id column here. Adding a member to the store type without adding its argument
            // in the same position would no longer match the positional constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEdicao",
                "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n" +
                "        [ZalroLixModel.Store.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n" +
                "            T.idOperador AS OrdemServicoEdicao_idOperador, \r\n" +
                "            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.OrdemServicoEdicao AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for 'CamposFinanceiroDominio'.
        /// </summary>
        private KeyValuePair<String, String> GetView435()
        {
            // There is no WHERE clause, so each row of the conceptual CamposFinanceiroDominio set
            // yields exactly one store row, and an empty set yields an empty view. The seven
            // arguments run from id to idReceitaDespesa. idEmitente and codigoEmitente are two
            // separate columns, each copied as it stands with nothing joined or derived.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposFinanceiroDominio",
                "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n" +
                "        [ZalroLixModel.Store.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CamposFinanceiroDominio_id, \r\n" +
                "            T.idEmitente AS CamposFinanceiroDominio_idEmitente, \r\n" +
                "            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, \r\n" +
                "            T.contaReceita AS CamposFinanceiroDominio_contaReceita, \r\n" +
                "            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, \r\n" +
                "            T.cfop AS CamposFinanceiroDominio_cfop, \r\n" +
                "            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.CamposFinanceiroDominio AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for 'CteOrdemCarga'.
        /// </summary>
        private KeyValuePair<String, String> GetView436()
        {
            // The eight columns keep the store type's order, not an order by meaning. For example,
            // qPesoLiquido is the eighth and last argument, although qPeso is the third. Moving
            // qPesoLiquido next to qPeso in the constructor alone would shift every argument after
            // it into the wrong member. The alias list must be reordered together with the
            // constructor if the type's order changes.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCarga",
                "\r\n    SELECT VALUE -- Constructing CteOrdemCarga\r\n" +
                "        [ZalroLixModel.Store.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CteOrdemCarga_id, \r\n" +
                "            T.idVeiculo AS CteOrdemCarga_idVeiculo, \r\n" +
                "            T.qPeso AS CteOrdemCarga_qPeso, \r\n" +
                "            T.status AS CteOrdemCarga_status, \r\n" +
                "            T.dataEmissao AS CteOrdemCarga_dataEmissao, \r\n" +
                "            T.idOperador AS CteOrdemCarga_idOperador, \r\n" +
                "            T.idEmitente AS CteOrdemCarga_idEmitente, \r\n" +
                "            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.CteOrdemCarga AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for 'CteOrdemCargaFaturada'.
        /// </summary>
        private KeyValuePair<String, String> GetView437()
        {
            // The three columns id, idNotaFiscal and idCteOrdemCarga are read as plain scalar
            // properties. No join to other sets is made, so the view holds the identifier values
            // only and does not check that matching rows exist elsewhere.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaFaturada",
                "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n" +
                "        [ZalroLixModel.Store.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CteOrdemCargaFaturada_id, \r\n" +
                "            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, \r\n" +
                "            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.CteOrdemCargaFaturada AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for 'CteOrdemCargaNF'.
        /// </summary>
        private KeyValuePair<String, String> GetView438()
        {
            // This is a starting capacity, as in the emitente view. It only sets the builder's
            // first size in characters, and the view text is the same whether the capacity is
            // larger or smaller than the text.
            System.Text.StringBuilder result = new System.Text.StringBuilder(2360);
            // The literal True AS _from0 is selected in the inner query, but the outer constructor
            // never reads it, so it does not reach the built CteOrdemCargaNF value. The other
            // twenty-one aliases map one to one onto the constructor's arguments. For example,
            // T.pesoLiquido becomes CteOrdemCargaNF_pesoLiquido and is the twenty-first argument,
            // right after pesoBruto.
            result.Append(
                "\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n" +
                "        [ZalroLixModel.Store.CteOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1.CteOrdemCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, T1.CteOrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valorTotalNF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.CteOrdemCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T1.CteOrdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.CteOrdemCargaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadual, T1.CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pesoBruto, T1.CteOrdemCargaNF_pesoLiquido)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CteOrdemCargaNF_id, \r\n" +
                "            T.idOrdemCarga AS CteOrdemCargaNF_idOrdemCarga, \r\n" +
                "            T.modelo AS CteOrdemCargaNF_modelo, \r\n" +
                "            T.numeroNF AS CteOrdemCargaNF_numeroNF, \r\n" +
                "            T.serie AS CteOrdemCargaNF_serie, \r\n" +
                "            T.nfeChave AS CteOrdemCargaNF_nfeChave, \r\n" +
                "            T.nfeProt AS CteOrdemCargaNF_nfeProt, \r\n" +
                "            T.valorTotalNF AS CteOrdemCargaNF_valorTotalNF, \r\n" +
                "            T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, \r\n" +
                "            T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, \r\n" +
                "            T.emitenteCnpjCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n" +
                "            T.emitenteInscricaoEstadual AS CteOrdemCargaNF_emitenteInscricaoEstadual, \r\n" +
                "            T.idDestinatarioNF AS CteOrdemCargaNF_idDestinatarioNF, \r\n" +
                "            T.destinatarioRazao AS CteOrdemCargaNF_destinatarioRazao, \r\n" +
                "            T.destinatarioCnpjCpf AS CteOrdemCargaNF_destinatarioCnpjCpf, \r\n" +
                "            T.destinatarioInscricaoEstadual AS CteOrdemCargaNF_destinatarioInscricaoEstadual, \r\n" +
                "            T.idNotaFiscal AS CteOrdemCargaNF_idNotaFiscal, \r\n" +
                "            T.idEnderecoParceiroEmitenteNF AS CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, \r\n" +
                "            T.idEnderecoParceiroDestinatarioNF AS CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, \r\n" +
                "            T.pesoBruto AS CteOrdemCargaNF_pesoBruto, \r\n" +
                "            T.pesoLiquido AS CteOrdemCargaNF_pesoLiquido, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.CteOrdemCargaNF AS T\r\n" +
                "    ) AS T1");
            // The key pairs the container name with CteOrdemCargaNF, the same set name that
            // appears in both the FROM clause and the store type. ToString returns the builder's
            // full contents as one string for the pair's value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNF", result.ToString());
        }
    }
}
