namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView432()
        {
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(14375);
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.Store.em");
            queryBuilder.Append("itente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emiten");
            queryBuilder.Append("te_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaom");
            queryBuilder.Append("unicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente");
            queryBuilder.Append("_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emiten");
            queryBuilder.Append("te_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregim");
            queryBuilder.Append("etributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigit");
            queryBuilder.Append("al, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emite");
            queryBuilder.Append("nte_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriac");
            queryBuilder.Append("aoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitent");
            queryBuilder.Append("e_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.em");
            queryBuilder.Append("itente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAt");
            queryBuilder.Append("ividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSocieda");
            queryBuilder.Append("deCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.e");
            queryBuilder.Append("mitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emit");
            queryBuilder.Append("ente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.e");
            queryBuilder.Append("mitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribu");
            queryBuilder.Append("inte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa,");
            queryBuilder.Append(" T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodReg");
            queryBuilder.Append("imeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultura");
            queryBuilder.Append("l, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCo");
            queryBuilder.Append("digoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBa");
            queryBuilder.Append("ixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitent");
            queryBuilder.Append("e_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitent");
            queryBuilder.Append("e_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.em");
            queryBuilder.Append("itente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, ");
            queryBuilder.Append("T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRe");
            queryBuilder.Append("gistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS");
            queryBuilder.Append(", T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.e");
            queryBuilder.Append("mitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.");
            queryBuilder.Append("emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitent");
            queryBuilder.Append("e_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICM");
            queryBuilder.Append("S, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAu");
            queryBuilder.Append("tomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente");
            queryBuilder.Append("_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percM");
            queryBuilder.Append("argemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_p");
            queryBuilder.Append("ercDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecup");
            queryBuilder.Append("erar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, ");
            queryBuilder.Append("T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp");
            queryBuilder.Append(", T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_to");
            queryBuilder.Append("kenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePort");
            queryBuilder.Append("o, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVer");
            queryBuilder.Append("saoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T");
            queryBuilder.Append("1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacao");
            queryBuilder.Append("Extratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.e");
            queryBuilder.Append("mitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.");
            queryBuilder.Append("emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCar");
            queryBuilder.Append("regarCertificadoBancoDados, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_vers");
            queryBuilder.Append("aoCTe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emitente_idnControleCreditoFlex, T");
            queryBuilder.Append("1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_per");
            queryBuilder.Append("cPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnI");
            queryBuilder.Append("mprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioN");
            queryBuilder.Append("FSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQ");
            queryBuilder.Append("NNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_i");
            queryBuilder.Append("dnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtual");
            queryBuilder.Append("izacaoEstoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMoviment");
            queryBuilder.Append("oFlex, T1.emitente_indVersaoAbrasfACBr, T1.emitente_idnPermitirApenasUmServicoNF");
            queryBuilder.Append("Se, T1.emitente_versaoQrCodeNFCe, T1.emitente_idnConsiderarIbsCbsTotalNota, T1.e");
            queryBuilder.Append("mitente_idnCalcularIbsCbsIS)\r\n    FROM (\r\n        SELECT \r\n            T.id AS e");
            queryBuilder.Append("mitente_id, \r\n            T.razaosocial AS emitente_razaosocial, \r\n            T");
            queryBuilder.Append(".fantasia AS emitente_fantasia, \r\n            T.cnpj AS emitente_cnpj, \r\n       ");
            queryBuilder.Append("     T.inscricaoestadual AS emitente_inscricaoestadual, \r\n            T.cnae AS ");
            queryBuilder.Append("emitente_cnae, \r\n            T.inscricaomunicipal AS emitente_inscricaomunicipal");
            queryBuilder.Append(", \r\n            T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, \r\n   ");
            queryBuilder.Append("         T.logradouro AS emitente_logradouro, \r\n            T.numero AS emitente");
            queryBuilder.Append("_numero, \r\n            T.complemento AS emitente_complemento, \r\n            T.ba");
            queryBuilder.Append("irro AS emitente_bairro, \r\n            T.cep AS emitente_cep, \r\n            T.id");
            queryBuilder.Append("Cidade AS emitente_idCidade, \r\n            T.telefone AS emitente_telefone, \r\n  ");
            queryBuilder.Append("          T.logotipo AS emitente_logotipo, \r\n            T.codigoregimetributari");
            queryBuilder.Append("o AS emitente_codigoregimetributario, \r\n            T.userid AS emitente_userid,");
            queryBuilder.Append(" \r\n            T.email AS emitente_email, \r\n            T.certificadoDigital AS ");
            queryBuilder.Append("emitente_certificadoDigital, \r\n            T.fax AS emitente_fax, \r\n            ");
            queryBuilder.Append("T.nomeContato AS emitente_nomeContato, \r\n            T.indAtividade AS emitente_");
            queryBuilder.Append("indAtividade, \r\n            T.indNaturezaPJ AS emitente_indNaturezaPJ, \r\n       ");
            queryBuilder.Append("     T.codIncidenciaTributaria AS emitente_codIncidenciaTributaria, \r\n          ");
            queryBuilder.Append("  T.indApropriacaoCred AS emitente_indApropriacaoCred, \r\n            T.codTipoCo");
            queryBuilder.Append("ntribuicao AS emitente_codTipoContribuicao, \r\n            T.indEscrituracao AS e");
            queryBuilder.Append("mitente_indEscrituracao, \r\n            T.rntrc AS emitente_rntrc, \r\n            ");
            queryBuilder.Append("T.indRegCum AS emitente_indRegCum, \r\n            T.idnFilial AS emitente_idnFili");
            queryBuilder.Append("al, \r\n            T.ufTrib AS emitente_ufTrib, \r\n            T.idnBeneficiaCredi");
            queryBuilder.Append("toICMS AS emitente_idnBeneficiaCreditoICMS, \r\n            T.indPerfilSpedICMS AS");
            queryBuilder.Append(" emitente_indPerfilSpedICMS, \r\n            T.indAtividadeSpedICMS AS emitente_in");
            queryBuilder.Append("dAtividadeSpedICMS, \r\n            T.indClasseConsumoEnergia AS emitente_indClass");
            queryBuilder.Append("eConsumoEnergia, \r\n            T.indTipoSociedadeCooperativa AS emitente_indTipo");
            queryBuilder.Append("SociedadeCooperativa, \r\n            T.idnCooperativa AS emitente_idnCooperativa,");
            queryBuilder.Append(" \r\n            T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, \r\n        ");
            queryBuilder.Append("    T.codIcmsRecolher AS emitente_codIcmsRecolher, \r\n            T.codReceita AS");
            queryBuilder.Append(" emitente_codReceita, \r\n            T.padraoNFSe AS emitente_padraoNFSe, \r\n     ");
            queryBuilder.Append("       T.usuarioNFSeWS AS emitente_usuarioNFSeWS, \r\n            T.senhaNFSeWS AS");
            queryBuilder.Append(" emitente_senhaNFSeWS, \r\n            T.cadastroEconomico AS emitente_cadastroEco");
            queryBuilder.Append("nomico, \r\n            T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCre");
            queryBuilder.Append("ditoPisCofins, \r\n            T.nfceIdnCodigoSegurancaContribuinte AS emitente_nf");
            queryBuilder.Append("ceIdnCodigoSegurancaContribuinte, \r\n            T.nfceCodigoSegurancaContribuint");
            queryBuilder.Append("e AS emitente_nfceCodigoSegurancaContribuinte, \r\n            T.inscricaoSuframa ");
            queryBuilder.Append("AS emitente_inscricaoSuframa, \r\n            T.idnConsiderarAliqPisCofinsDaTribut");
            queryBuilder.Append("acaoImpXML AS emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, \r\n         ");
            queryBuilder.Append("   T.indCodRegimeTributacao AS emitente_indCodRegimeTributacao, \r\n            T.");
            queryBuilder.Append("indOptanteSimples AS emitente_indOptanteSimples, \r\n            T.indIncentivador");
            queryBuilder.Append("Cultural AS emitente_indIncentivadorCultural, \r\n            T.nfceIdnCodigoSegur");
            queryBuilder.Append("ancaContribuinteHomologacao AS emitente_nfceIdnCodigoSegurancaContribuinteHomolo");
            queryBuilder.Append("gacao, \r\n            T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nf");
            queryBuilder.Append("ceCodigoSegurancaContribuinteHomologacao, \r\n            T.logoTipoCTe AS emitent");
            queryBuilder.Append("e_logoTipoCTe, \r\n            T.idnBaixa AS emitente_idnBaixa, \r\n            T.id");
            queryBuilder.Append("nEmitenteBloqueado AS emitente_idnEmitenteBloqueado, \r\n            T.emailServid");
            queryBuilder.Append("orSMTP AS emitente_emailServidorSMTP, \r\n            T.emailEndereco AS emitente_");
            queryBuilder.Append("emailEndereco, \r\n            T.emailSenha AS emitente_emailSenha, \r\n            ");
            queryBuilder.Append("T.emailUtilizaSSL AS emitente_emailUtilizaSSL, \r\n            T.emailNecessitaAut");
            queryBuilder.Append("enticacao AS emitente_emailNecessitaAutenticacao, \r\n            T.emailPorta AS ");
            queryBuilder.Append("emitente_emailPorta, \r\n            T.celular AS emitente_celular, \r\n            ");
            queryBuilder.Append("T.idnNaoCalcularImpostoPartilha AS emitente_idnNaoCalcularImpostoPartilha, \r\n   ");
            queryBuilder.Append("         T.idnUtilizarEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe");
            queryBuilder.Append(", \r\n            T.idnSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencao");
            queryBuilder.Append("PisCofins, \r\n            T.TAF AS emitente_TAF, \r\n            T.numeroRegistroEs");
            queryBuilder.Append("tadual AS emitente_numeroRegistroEstadual, \r\n            T.dataVencimentoCertifi");
            queryBuilder.Append("cado AS emitente_dataVencimentoCertificado, \r\n            T.nomeEnviarSMS AS emi");
            queryBuilder.Append("tente_nomeEnviarSMS, \r\n            T.emailVersaoTLS AS emitente_emailVersaoTLS, ");
            queryBuilder.Append("\r\n            T.usuarioATM AS emitente_usuarioATM, \r\n            T.senhaATM AS e");
            queryBuilder.Append("mitente_senhaATM, \r\n            T.codigoATM AS emitente_codigoATM, \r\n           ");
            queryBuilder.Append(" T.emailPadraoEnvio AS emitente_emailPadraoEnvio, \r\n            T.indTipoLigacao");
            queryBuilder.Append(" AS emitente_indTipoLigacao, \r\n            T.indGrupoTensao AS emitente_indGrupo");
            queryBuilder.Append("Tensao, \r\n            T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSped");
            queryBuilder.Append("IcmsSistemaContabil, \r\n            T.usuarioEfrete AS emitente_usuarioEfrete, \r\n");
            queryBuilder.Append("            T.senhaEfrete AS emitente_senhaEfrete, \r\n            T.clasEstabelec");
            queryBuilder.Append("IndustrialICMS AS emitente_clasEstabelecIndustrialICMS, \r\n            T.idContaG");
            queryBuilder.Append("eracaoBoleto AS emitente_idContaGeracaoBoleto, \r\n            T.idnRealizarCienci");
            queryBuilder.Append("aDownloadXmlAutomaticamente AS emitente_idnRealizarCienciaDownloadXmlAutomaticam");
            queryBuilder.Append("ente, \r\n            T.idnSincronizarArquivosPlataformaContador AS emitente_idnSi");
            queryBuilder.Append("ncronizarArquivosPlataformaContador, \r\n            T.emailPlataformaContador AS ");
            queryBuilder.Append("emitente_emailPlataformaContador, \r\n            T.senhaPlataformaContador AS emi");
            queryBuilder.Append("tente_senhaPlataformaContador, \r\n            T.percMargemLucroLiquidaPadrao AS e");
            queryBuilder.Append("mitente_percMargemLucroLiquidaPadrao, \r\n            T.percMargemLucroLiquidaMini");
            queryBuilder.Append("ma AS emitente_percMargemLucroLiquidaMinima, \r\n            T.percDespesasOperaci");
            queryBuilder.Append("onais AS emitente_percDespesasOperacionais, \r\n            T.percIrCssl AS emiten");
            queryBuilder.Append("te_percIrCssl, \r\n            T.percCreditoPisRecuperar AS emitente_percCreditoPi");
            queryBuilder.Append("sRecuperar, \r\n            T.percCreditoCofinsRecuperar AS emitente_percCreditoCo");
            queryBuilder.Append("finsRecuperar, \r\n            T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSa");
            queryBuilder.Append("idas, \r\n            T.seltetoUserName AS emitente_seltetoUserName, \r\n           ");
            queryBuilder.Append(" T.seltetoPassword AS emitente_seltetoPassword, \r\n            T.seltetoFtp AS em");
            queryBuilder.Append("itente_seltetoFtp, \r\n            T.seltetoFileName AS emitente_seltetoFileName, ");
            queryBuilder.Append("\r\n            T.idContaReceberSelteto AS emitente_idContaReceberSelteto, \r\n     ");
            queryBuilder.Append("       T.tokenZalbevia AS emitente_tokenZalbevia, \r\n            T.form");
            queryBuilder.Append("aAverbacaoCarga AS emitente_formaAverbacaoCarga, \r\n            T.usuarioAverbePo");
            queryBuilder.Append("rto AS emitente_usuarioAverbePorto, \r\n            T.senhaAverbePorto AS emitente");
            queryBuilder.Append("_senhaAverbePorto, \r\n            T.cookiesNFSe AS emitente_cookiesNFSe, \r\n      ");
            queryBuilder.Append("      T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, \r\n         ");
            queryBuilder.Append("   T.idnControleSerializacao AS emitente_idnControleSerializacao, \r\n            ");
            queryBuilder.Append("T.tokenExtratta AS emitente_tokenExtratta, \r\n            T.codReceitaM205 AS emi");
            queryBuilder.Append("tente_codReceitaM205, \r\n            T.codReceitaM605 AS emitente_codReceitaM605,");
            queryBuilder.Append(" \r\n            T.cnpjAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, \r\n    ");
            queryBuilder.Append("        T.usuarioSystaxCockpit AS emitente_usuarioSystaxCockpit, \r\n            T");
            queryBuilder.Append(".senhaSystaxCockpit AS emitente_senhaSystaxCockpit, \r\n            T.chaveBancoSy");
            queryBuilder.Append("staxCockpit AS emitente_chaveBancoSystaxCockpit, \r\n            T.idnConsideraEnd");
            queryBuilder.Append("erecoXMLNFSeIPM AS emitente_idnConsideraEnderecoXMLNFSeIPM, \r\n            T.apiK");
            queryBuilder.Append("eyBling AS emitente_apiKeyBling, \r\n            T.dataUltimaConsultaBling AS emit");
            queryBuilder.Append("ente_dataUltimaConsultaBling, \r\n            T.idnNaoCarregarCertificadoBancoDado");
            queryBuilder.Append("s AS emitente_idnNaoCarregarCertificadoBancoDados, \r\n            T.indAmbienteGe");
            queryBuilder.Append("racaoNFSe AS emitente_indAmbienteGeracaoNFSe, \r\n            T.versaoCTe AS emite");
            queryBuilder.Append("nte_versaoCTe, \r\n            T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACB");
            queryBuilder.Append("rLibNFSe, \r\n            T.idnControleCreditoFlex AS emitente_idnControleCreditoF");
            queryBuilder.Append("lex, \r\n            T.logotipoNFCe AS emitente_logotipoNFCe, \r\n            T.perc");
            queryBuilder.Append("AliqIcmsDifalUFDestino AS emitente_percAliqIcmsDifalUFDestino, \r\n            T.p");
            queryBuilder.Append("ercPisSaidaPrecificacao AS emitente_percPisSaidaPrecificacao, \r\n            T.pe");
            queryBuilder.Append("rcCofinsSaidaPrecificacao AS emitente_percCofinsSaidaPrecificacao, \r\n           ");
            queryBuilder.Append(" T.idnImprimirNFSePeloAcbrQuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuan");
            queryBuilder.Append("doPossivel, \r\n            T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idn");
            queryBuilder.Append("ConsultarSituacaoRPSAposEnvioNFSe, \r\n            T.idnDestacarImpostoIssrfNFSe A");
            queryBuilder.Append("S emitente_idnDestacarImpostoIssrfNFSe, \r\n            T.idnDestacarImpostoISSQNN");
            queryBuilder.Append("FSe AS emitente_idnDestacarImpostoISSQNNFSe, \r\n            T.indMetodoEnvioNFSe ");
            queryBuilder.Append("AS emitente_indMetodoEnvioNFSe, \r\n            T.fusoHorarioDFe AS emitente_fusoH");
            queryBuilder.Append("orarioDFe, \r\n            T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, \r\n      ");
            queryBuilder.Append("      T.dataUltimaAlteracao AS emitente_dataUltimaAlteracao, \r\n            T.idn");
            queryBuilder.Append("DesabilitarAtualizacaoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, \r\n  ");
            queryBuilder.Append("          T.idFilialFaturamentoNFSe AS emitente_idFilialFaturamentoNFSe, \r\n     ");
            queryBuilder.Append("       T.idFilialMovimentoFlex AS emitente_idFilialMovimentoFlex, \r\n            ");
            queryBuilder.Append("T.indVersaoAbrasfACBr AS emitente_indVersaoAbrasfACBr, \r\n            T.idnPermit");
            queryBuilder.Append("irApenasUmServicoNFSe AS emitente_idnPermitirApenasUmServicoNFSe, \r\n            ");
            queryBuilder.Append("T.versaoQrCodeNFCe AS emitente_versaoQrCodeNFCe, \r\n            T.idnConsiderarIb");
            queryBuilder.Append("sCbsTotalNota AS emitente_idnConsiderarIbsCbsTotalNota, \r\n            T.idnCalcu");
            queryBuilder.Append("larIbsCbsIS AS emitente_idnCalcularIbsCbsIS, \r\n            True AS _from0\r\n     ");
            queryBuilder.Append("   FROM ZalroLixEntities.emitente AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitente", queryBuilder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView433()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetorno", "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n        [ZalroLixModel.Store.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetorno_id, \r\n            T.idBoleto AS BoletoRetorno_idBoleto, \r\n            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, \r\n            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, \r\n            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n            T.situacao AS BoletoRetorno_situacao, \r\n            T.idOperador AS BoletoRetorno_idOperador, \r\n            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoRetorno AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView434()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEdicao", "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n        [ZalroLixModel.Store.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n            T.idOperador AS OrdemServicoEdicao_idOperador, \r\n            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoEdicao AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView435()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposFinanceiroDominio", "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n        [ZalroLixModel.Store.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposFinanceiroDominio_id, \r\n            T.idEmitente AS CamposFinanceiroDominio_idEmitente, \r\n            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, \r\n            T.contaReceita AS CamposFinanceiroDominio_contaReceita, \r\n            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, \r\n            T.cfop AS CamposFinanceiroDominio_cfop, \r\n            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CamposFinanceiroDominio AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView436()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCarga", "\r\n    SELECT VALUE -- Constructing CteOrdemCarga\r\n        [ZalroLixModel.Store.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCarga_id, \r\n            T.idVeiculo AS CteOrdemCarga_idVeiculo, \r\n            T.qPeso AS CteOrdemCarga_qPeso, \r\n            T.status AS CteOrdemCarga_status, \r\n            T.dataEmissao AS CteOrdemCarga_dataEmissao, \r\n            T.idOperador AS CteOrdemCarga_idOperador, \r\n            T.idEmitente AS CteOrdemCarga_idEmitente, \r\n            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCarga AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView437()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaFaturada", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n        [ZalroLixModel.Store.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaFaturada_id, \r\n            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, \r\n            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCargaFaturada AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView438()
        {
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2360);
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixModel.S");
            queryBuilder.Append("tore.CteOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1");
            queryBuilder.Append(".CteOrdemCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, ");
            queryBuilder.Append("T1.CteOrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valo");
            queryBuilder.Append("rTotalNF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.");
            queryBuilder.Append("CteOrdemCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T");
            queryBuilder.Append("1.CteOrdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.Cte");
            queryBuilder.Append("OrdemCargaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadu");
            queryBuilder.Append("al, T1.CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmiten");
            queryBuilder.Append("teNF, T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pe");
            queryBuilder.Append("soBruto, T1.CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n         ");
            queryBuilder.Append("   T.id AS CteOrdemCargaNF_id, \r\n            T.idOrdemCarga AS CteOrdemCargaNF_i");
            queryBuilder.Append("dOrdemCarga, \r\n            T.modelo AS CteOrdemCargaNF_modelo, \r\n            T.n");
            queryBuilder.Append("umeroNF AS CteOrdemCargaNF_numeroNF, \r\n            T.serie AS CteOrdemCargaNF_se");
            queryBuilder.Append("rie, \r\n            T.nfeChave AS CteOrdemCargaNF_nfeChave, \r\n            T.nfePr");
            queryBuilder.Append("ot AS CteOrdemCargaNF_nfeProt, \r\n            T.valorTotalNF AS CteOrdemCargaNF_v");
            queryBuilder.Append("alorTotalNF, \r\n            T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, \r\n   ");
            queryBuilder.Append("         T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, \r\n            T.emite");
            queryBuilder.Append("nteCnpjCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n            T.emitenteInscricao");
            queryBuilder.Append("Estadual AS CteOrdemCargaNF_emitenteInscricaoEstadual, \r\n            T.idDestina");
            queryBuilder.Append("tarioNF AS CteOrdemCargaNF_idDestinatarioNF, \r\n            T.destinatarioRazao A");
            queryBuilder.Append("S CteOrdemCargaNF_destinatarioRazao, \r\n            T.destinatarioCnpjCpf AS CteO");
            queryBuilder.Append("rdemCargaNF_destinatarioCnpjCpf, \r\n            T.destinatarioInscricaoEstadual A");
            queryBuilder.Append("S CteOrdemCargaNF_destinatarioInscricaoEstadual, \r\n            T.idNotaFiscal AS");
            queryBuilder.Append(" CteOrdemCargaNF_idNotaFiscal, \r\n            T.idEnderecoParceiroEmitenteNF AS C");
            queryBuilder.Append("teOrdemCargaNF_idEnderecoParceiroEmitenteNF, \r\n            T.idEnderecoParceiroD");
            queryBuilder.Append("estinatarioNF AS CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, \r\n           ");
            queryBuilder.Append(" T.pesoBruto AS CteOrdemCargaNF_pesoBruto, \r\n            T.pesoLiquido AS CteOrd");
            queryBuilder.Append("emCargaNF_pesoLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixEn");
            queryBuilder.Append("tities.CteOrdemCargaNF AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNF", queryBuilder.ToString());
        }
    }
}
