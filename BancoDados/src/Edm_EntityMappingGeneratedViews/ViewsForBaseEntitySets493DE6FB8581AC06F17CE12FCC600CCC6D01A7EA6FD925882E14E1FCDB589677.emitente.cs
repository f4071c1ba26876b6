/*
 * Supplies Entity SQL query views that map store tables to conceptual entity sets, inside a sealed
 * partial subclass of the Entity Framework EntityViewContainer. Each private method returns a
 * KeyValuePair. Its key names an entity set in the ZalroLixEntities container, and its value is
 * the query text that builds that set's ZalroLixModel entity type from the
 * ZalroLixModelStoreContainer table of the same name. Every query has the same two-level shape: an
 * inner SELECT reads table T and renames its columns into subquery T1, then an outer SELECT VALUE
 * passes T1's columns in order to the type constructor. The methods share no state, so they can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : System.Data.Mapping.EntityViewContainer{ 
    
        /// <summary>
        /// Builds the view for the emitente set. Unlike the later methods, it assembles the text
        /// from many short appended pieces rather than one literal, and ToString joins them once at
        /// the end. The query has no WHERE clause or join, so the set gets one entity per row of
        /// the emitente store table. The returned string is the whole view; nothing else in this
        /// class changes it afterwards.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView911()
        {
            // The capacity of 14545 characters only sets the initial buffer size. If the appended
            // pieces add up to more, StringBuilder grows by itself, so adding or removing columns
            // from the query needs no change here for the result to stay correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14545);
            // The leading "\r\n    " only formats the text. The "\r\n" after "-- Constructing
            // emitente" matters, though: that marker is an Entity SQL line comment, and without
            // the line break the constructor call that follows would become part of the comment.
            // This piece stops in the middle of the type name, so the next piece has to start with
            // the closing "]".
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.emitente");
            // The constructor arguments are positional, so their order must match the declared
            // property order of ZalroLixModel.emitente, not the order of the table's columns.
            // Identifiers are split at arbitrary points between pieces. For example,
            // "T1.emitente_cnp" here plus "j" at the start of the next piece give
            // "T1.emitente_cnpj". Edit the joined text, not a single fragment, and keep the
            // separating ", " between arguments.
            builder.Append("](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnp");
            builder.Append("j, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicip");
            builder.Append("al, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numer");
            builder.Append("o, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idC");
            builder.Append("idade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetribu");
            builder.Append("tario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1");
            builder.Append(".emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_in");
            builder.Append("dNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred");
            builder.Append(", T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntr");
            // The list mixes flags (idn/ind prefixes), codes, credentials and percentages. The
            // query treats them all alike, so each value's type comes from the model property at
            // the same position, not from anything written here.
            builder.Append("c, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente");
            builder.Append("_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividad");
            builder.Append("eSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCoop");
            builder.Append("erativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitent");
            builder.Append("e_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_u");
            builder.Append("suarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitent");
            builder.Append("e_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, ");
            builder.Append("T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.em");
            builder.Append("itente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTri");
            builder.Append("butacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.");
            builder.Append("emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSe");
            builder.Append("gurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T");
            builder.Append("1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emai");
            builder.Append("lEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emai");
            builder.Append("lNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente");
            builder.Append("_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emi");
            builder.Append("tente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistro");
            builder.Append("Estadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.e");
            builder.Append("mitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitent");
            builder.Append("e_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emiten");
            // A new property inserted in the middle of the model type shifts every later position.
            // It needs a matching argument at the same place in this list and a matching alias in
            // the inner SELECT.
            builder.Append("te_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usua");
            builder.Append("rioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.");
            builder.Append("emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomati");
            builder.Append("camente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_email");
            builder.Append("PlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemL");
            builder.Append("ucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDes");
            builder.Append("pesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, ");
            builder.Append("T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emi");
            builder.Append("tente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.e");
            builder.Append("mitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenMul");
            builder.Append("tisoftware, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1.");
            builder.Append("emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersaoSis");
            builder.Append("temaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emit");
            builder.Append("ente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtrat");
            builder.Append("ta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitent");
            builder.Append("e_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emiten");
            builder.Append("te_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarC");
            builder.Append("ertificadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCreditoFlex,");
            builder.Append(" T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emit");
            builder.Append("ente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSa");
            builder.Append("idaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimi");
            builder.Append("rNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T");
            builder.Append("1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe,");
            builder.Append(" T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtil");
            builder.Append("izaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtualizacao");
            builder.Append("Estoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMovimentoFlex,");
            builder.Append(" T1.emitente_indVersaoAbrasfACBr, T1.emitente_idnPermitirApenasUmServicoNFSe, T1");
            builder.Append(".emitente_versaoQrCodeNFCe, T1.emitente_idnConsiderarIbsCbsTotalNota, T1.emitent");
            // The ")" after the last argument closes the constructor call. The "\r\n    "
            // whitespace is split between this piece and the next, and it only formats the text.
            builder.Append("e_idnCalcularIbsCbsIS, T1.emitente_idnRealizarConfirmacaoMDeAutomaticamente)\r\n  ");
            // The inner SELECT reads each store column from alias T and renames it with an
            // "emitente_" prefix. The outer constructor refers to those new names through T1. If a
            // name is changed in only one of the two lists, the outer reference can no longer be
            // resolved against the subquery.
            builder.Append("  FROM (\r\n        SELECT \r\n            T.id AS emitente_id, \r\n            T.raza");
            builder.Append("osocial AS emitente_razaosocial, \r\n            T.fantasia AS emitente_fantasia, ");
            builder.Append("\r\n            T.cnpj AS emitente_cnpj, \r\n            T.inscricaoestadual AS emit");
            builder.Append("ente_inscricaoestadual, \r\n            T.cnae AS emitente_cnae, \r\n            T.i");
            builder.Append("nscricaomunicipal AS emitente_inscricaomunicipal, \r\n            T.inscricaoestad");
            builder.Append("ualtrib AS emitente_inscricaoestadualtrib, \r\n            T.logradouro AS emitent");
            builder.Append("e_logradouro, \r\n            T.numero AS emitente_numero, \r\n            T.complem");
            builder.Append("ento AS emitente_complemento, \r\n            T.bairro AS emitente_bairro, \r\n     ");
            builder.Append("       T.cep AS emitente_cep, \r\n            T.idCidade AS emitente_idCidade, \r\n ");
            builder.Append("           T.telefone AS emitente_telefone, \r\n            T.logotipo AS emitente");
            builder.Append("_logotipo, \r\n            T.codigoregimetributario AS emitente_codigoregimetribut");
            builder.Append("ario, \r\n            T.userid AS emitente_userid, \r\n            T.email AS emiten");
            builder.Append("te_email, \r\n            T.certificadoDigital AS emitente_certificadoDigital, \r\n ");
            builder.Append("           T.fax AS emitente_fax, \r\n            T.nomeContato AS emitente_nomeCo");
            builder.Append("ntato, \r\n            T.indAtividade AS emitente_indAtividade, \r\n            T.in");
            builder.Append("dNaturezaPJ AS emitente_indNaturezaPJ, \r\n            T.codIncidenciaTributaria A");
            builder.Append("S emitente_codIncidenciaTributaria, \r\n            T.indApropriacaoCred AS emiten");
            builder.Append("te_indApropriacaoCred, \r\n            T.codTipoContribuicao AS emitente_codTipoCo");
            builder.Append("ntribuicao, \r\n            T.indEscrituracao AS emitente_indEscrituracao, \r\n     ");
            builder.Append("       T.rntrc AS emitente_rntrc, \r\n            T.indRegCum AS emitente_indRegCu");
            builder.Append("m, \r\n            T.idnFilial AS emitente_idnFilial, \r\n            T.ufTrib AS em");
            builder.Append("itente_ufTrib, \r\n            T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaC");
            builder.Append("reditoICMS, \r\n            T.indPerfilSpedICMS AS emitente_indPerfilSpedICMS, \r\n ");
            builder.Append("           T.indAtividadeSpedICMS AS emitente_indAtividadeSpedICMS, \r\n          ");
            builder.Append("  T.indClasseConsumoEnergia AS emitente_indClasseConsumoEnergia, \r\n            T");
            builder.Append(".indTipoSociedadeCooperativa AS emitente_indTipoSociedadeCooperativa, \r\n        ");
            builder.Append("    T.idnCooperativa AS emitente_idnCooperativa, \r\n            T.idnEmiteCupomFi");
            builder.Append("scal AS emitente_idnEmiteCupomFiscal, \r\n            T.codIcmsRecolher AS emitent");
            builder.Append("e_codIcmsRecolher, \r\n            T.codReceita AS emitente_codReceita, \r\n        ");
            // Column names on the store side (T.padraoNFSe, T.usuarioNFSeWS and so on) must match
            // the store container's column names exactly. The alias after AS only has to match
            // what the outer list uses.
            builder.Append("    T.padraoNFSe AS emitente_padraoNFSe, \r\n            T.usuarioNFSeWS AS emiten");
            builder.Append("te_usuarioNFSeWS, \r\n            T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n       ");
            builder.Append("     T.cadastroEconomico AS emitente_cadastroEconomico, \r\n            T.idnBenef");
            builder.Append("iciaCreditoPisCofins AS emitente_idnBeneficiaCreditoPisCofins, \r\n            T.n");
            builder.Append("fceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnCodigoSegurancaContribuinte");
            builder.Append(", \r\n            T.nfceCodigoSegurancaContribuinte AS emitente_nfceCodigoSeguranc");
            builder.Append("aContribuinte, \r\n            T.inscricaoSuframa AS emitente_inscricaoSuframa, \r\n");
            builder.Append("            T.idnConsiderarAliqPisCofinsDaTributacaoImpXML AS emitente_idnConsid");
            builder.Append("erarAliqPisCofinsDaTributacaoImpXML, \r\n            T.indCodRegimeTributacao AS e");
            builder.Append("mitente_indCodRegimeTributacao, \r\n            T.indOptanteSimples AS emitente_in");
            builder.Append("dOptanteSimples, \r\n            T.indIncentivadorCultural AS emitente_indIncentiv");
            builder.Append("adorCultural, \r\n            T.nfceIdnCodigoSegurancaContribuinteHomologacao AS e");
            builder.Append("mitente_nfceIdnCodigoSegurancaContribuinteHomologacao, \r\n            T.nfceCodig");
            builder.Append("oSegurancaContribuinteHomologacao AS emitente_nfceCodigoSegurancaContribuinteHom");
            builder.Append("ologacao, \r\n            T.logoTipoCTe AS emitente_logoTipoCTe, \r\n            T.i");
            builder.Append("dnBaixa AS emitente_idnBaixa, \r\n            T.idnEmitenteBloqueado AS emitente_i");
            builder.Append("dnEmitenteBloqueado, \r\n            T.emailServidorSMTP AS emitente_emailServidor");
            builder.Append("SMTP, \r\n            T.emailEndereco AS emitente_emailEndereco, \r\n            T.e");
            builder.Append("mailSenha AS emitente_emailSenha, \r\n            T.emailUtilizaSSL AS emitente_em");
            builder.Append("ailUtilizaSSL, \r\n            T.emailNecessitaAutenticacao AS emitente_emailNeces");
            builder.Append("sitaAutenticacao, \r\n            T.emailPorta AS emitente_emailPorta, \r\n         ");
            builder.Append("   T.celular AS emitente_celular, \r\n            T.idnNaoCalcularImpostoPartilha ");
            builder.Append("AS emitente_idnNaoCalcularImpostoPartilha, \r\n            T.idnUtilizarEnvioSincr");
            builder.Append("onoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, \r\n            T.idnSpedGerarRe");
            builder.Append("tencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCofins, \r\n            T.TAF A");
            builder.Append("S emitente_TAF, \r\n            T.numeroRegistroEstadual AS emitente_numeroRegistr");
            builder.Append("oEstadual, \r\n            T.dataVencimentoCertificado AS emitente_dataVencimentoC");
            builder.Append("ertificado, \r\n            T.nomeEnviarSMS AS emitente_nomeEnviarSMS, \r\n         ");
            builder.Append("   T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n            T.usuarioATM AS em");
            builder.Append("itente_usuarioATM, \r\n            T.senhaATM AS emitente_senhaATM, \r\n            ");
            builder.Append("T.codigoATM AS emitente_codigoATM, \r\n            T.emailPadraoEnvio AS emitente_");
            builder.Append("emailPadraoEnvio, \r\n            T.indTipoLigacao AS emitente_indTipoLigacao, \r\n ");
            builder.Append("           T.indGrupoTensao AS emitente_indGrupoTensao, \r\n            T.idnGerar");
            builder.Append("SpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSistemaContabil, \r\n         ");
            builder.Append("   T.usuarioEfrete AS emitente_usuarioEfrete, \r\n            T.senhaEfrete AS emi");
            builder.Append("tente_senhaEfrete, \r\n            T.clasEstabelecIndustrialICMS AS emitente_clasE");
            builder.Append("stabelecIndustrialICMS, \r\n            T.idContaGeracaoBoleto AS emitente_idConta");
            builder.Append("GeracaoBoleto, \r\n            T.idnRealizarCienciaDownloadXmlAutomaticamente AS e");
            builder.Append("mitente_idnRealizarCienciaDownloadXmlAutomaticamente, \r\n            T.idnSincron");
            builder.Append("izarArquivosPlataformaContador AS emitente_idnSincronizarArquivosPlataformaConta");
            builder.Append("dor, \r\n            T.emailPlataformaContador AS emitente_emailPlataformaContador");
            builder.Append(", \r\n            T.senhaPlataformaContador AS emitente_senhaPlataformaContador, \r");
            builder.Append("\n            T.percMargemLucroLiquidaPadrao AS emitente_percMargemLucroLiquidaPa");
            builder.Append("drao, \r\n            T.percMargemLucroLiquidaMinima AS emitente_percMargemLucroLi");
            builder.Append("quidaMinima, \r\n            T.percDespesasOperacionais AS emitente_percDespesasOp");
            builder.Append("eracionais, \r\n            T.percIrCssl AS emitente_percIrCssl, \r\n            T.p");
            builder.Append("ercCreditoPisRecuperar AS emitente_percCreditoPisRecuperar, \r\n            T.perc");
            builder.Append("CreditoCofinsRecuperar AS emitente_percCreditoCofinsRecuperar, \r\n            T.p");
            builder.Append("ercIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, \r\n            T.seltetoUse");
            // Each item here is a "T.column AS alias" pair followed by ", \r\n" and indentation.
            // Where a piece ends right after "\r" or in the middle of an alias, the next piece
            // carries on the same pair.
            builder.Append("rName AS emitente_seltetoUserName, \r\n            T.seltetoPassword AS emitente_a");
            builder.Append("liancaPassword, \r\n            T.seltetoFtp AS emitente_seltetoFtp, \r\n           ");
            builder.Append(" T.seltetoFileName AS emitente_seltetoFileName, \r\n            T.idContaReceberAl");
            builder.Append("ianca AS emitente_idContaReceberSelteto, \r\n            T.tokenZalbevia AS e");
            builder.Append("mitente_tokenZalbevia, \r\n            T.formaAverbacaoCarga AS emitente_form");
            builder.Append("aAverbacaoCarga, \r\n            T.usuarioAverbePorto AS emitente_usuarioAverbePor");
            builder.Append("to, \r\n            T.senhaAverbePorto AS emitente_senhaAverbePorto, \r\n           ");
            builder.Append(" T.cookiesNFSe AS emitente_cookiesNFSe, \r\n            T.idnNovaVersaoSistemaIPM ");
            builder.Append("AS emitente_idnNovaVersaoSistemaIPM, \r\n            T.idnControleSerializacao AS ");
            builder.Append("emitente_idnControleSerializacao, \r\n            T.tokenExtratta AS emitente_toke");
            builder.Append("nExtratta, \r\n            T.codReceitaM205 AS emitente_codReceitaM205, \r\n        ");
            builder.Append("    T.codReceitaM605 AS emitente_codReceitaM605, \r\n            T.cnpjAplicacaoEx");
            builder.Append("tratta AS emitente_cnpjAplicacaoExtratta, \r\n            T.usuarioSystaxCockpit A");
            builder.Append("S emitente_usuarioSystaxCockpit, \r\n            T.senhaSystaxCockpit AS emitente_");
            builder.Append("senhaSystaxCockpit, \r\n            T.chaveBancoSystaxCockpit AS emitente_chaveBan");
            builder.Append("coSystaxCockpit, \r\n            T.idnConsideraEnderecoXMLNFSeIPM AS emitente_idnC");
            builder.Append("onsideraEnderecoXMLNFSeIPM, \r\n            T.apiKeyBling AS emitente_apiKeyBling,");
            builder.Append(" \r\n            T.dataUltimaConsultaBling AS emitente_dataUltimaConsultaBling, \r\n");
            builder.Append("            T.idnNaoCarregarCertificadoBancoDados AS emitente_idnNaoCarregarCert");
            builder.Append("ificadoBancoDados, \r\n            T.versaoCTe AS emitente_versaoCTe, \r\n          ");
            builder.Append("  T.idnControleCreditoFlex AS emitente_idnControleCreditoFlex, \r\n            T.i");
            builder.Append("ndAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, \r\n            T.idnUti");
            builder.Append("lizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r\n            T.logotipoNFC");
            builder.Append("e AS emitente_logotipoNFCe, \r\n            T.percAliqIcmsDifalUFDestino AS emiten");
            builder.Append("te_percAliqIcmsDifalUFDestino, \r\n            T.percPisSaidaPrecificacao AS emite");
            builder.Append("nte_percPisSaidaPrecificacao, \r\n            T.percCofinsSaidaPrecificacao AS emi");
            builder.Append("tente_percCofinsSaidaPrecificacao, \r\n            T.idnImprimirNFSePeloAcbrQuando");
            builder.Append("Possivel AS emitente_idnImprimirNFSePeloAcbrQuandoPossivel, \r\n            T.idnC");
            builder.Append("onsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsultarSituacaoRPSAposEnvioNFS");
            builder.Append("e, \r\n            T.idnDestacarImpostoIssrfNFSe AS emitente_idnDestacarImpostoIss");
            builder.Append("rfNFSe, \r\n            T.idnDestacarImpostoISSQNNFSe AS emitente_idnDestacarImpos");
            builder.Append("toISSQNNFSe, \r\n            T.indMetodoEnvioNFSe AS emitente_indMetodoEnvioNFSe, ");
            builder.Append("\r\n            T.fusoHorarioDFe AS emitente_fusoHorarioDFe, \r\n            T.idnUt");
            builder.Append("ilizaNoApp AS emitente_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS e");
            builder.Append("mitente_dataUltimaAlteracao, \r\n            T.idnDesabilitarAtualizacaoEstoque AS");
            builder.Append(" emitente_idnDesabilitarAtualizacaoEstoque, \r\n            T.idFilialFaturamentoN");
            builder.Append("FSe AS emitente_idFilialFaturamentoNFSe, \r\n            T.idFilialMovimentoFlex A");
            builder.Append("S emitente_idFilialMovimentoFlex, \r\n            T.indVersaoAbrasfACBr AS emitent");
            builder.Append("e_indVersaoAbrasfACBr, \r\n            T.idnPermitirApenasUmServicoNFSe AS emitent");
            builder.Append("e_idnPermitirApenasUmServicoNFSe, \r\n            T.versaoQrCodeNFCe AS emitente_v");
            builder.Append("ersaoQrCodeNFCe, \r\n            T.idnConsiderarIbsCbsTotalNota AS emitente_idnCon");
            builder.Append("siderarIbsCbsTotalNota, \r\n            T.idnCalcularIbsCbsIS AS emitente_idnCalcu");
            builder.Append("larIbsCbsIS, \r\n            T.idnRealizarConfirmacaoMDeAutomaticamente AS emitent");
            // "True AS _from0" is a constant column added to every row of the subquery. It is
            // never passed to the constructor, so no entity property receives it. The comma before
            // it keeps the preceding alias list well formed.
            builder.Append("e_idnRealizarConfirmacaoMDeAutomaticamente, \r\n            True AS _from0\r\n      ");
            // The inner query reads the store table directly with no filter. ") AS T1" closes the
            // subquery and gives it the name used by every T1 reference in the constructor
            // argument list.
            builder.Append("  FROM ZalroLixModelStoreContainer.emitente AS T\r\n    ) AS T1");
            // The key uses the entity container name (ZalroLixEntities.emitente). The constructed
            // type inside the text uses the model namespace (ZalroLixModel.emitente). The two are
            // different kinds of names and are not interchangeable. The value is the fully joined
            // builder text.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.emitente", builder.ToString());
        }
        
        /// <summary>
        /// Returns the BoletoRetorno view as a single literal with no builder, because its text is
        /// short enough to write in one expression.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView912()
        {
            // Eight columns go into the constructor in the same order the inner SELECT lists them:
            // id, idBoleto, codigoOcorrencia, dscricaoOcorrencia, nomeArquivoRetorno, situacao,
            // idOperador, dataAtividade. The spelling dscricaoOcorrencia is used on both the store
            // side and the alias side, so it has to stay the same in both places. As in every view
            // here, _from0 is selected but not passed on.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.BoletoRetorno", "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n        [ZalroLixModel.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetorno_id, \r\n            T.idBoleto AS BoletoRetorno_idBoleto, \r\n            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, \r\n            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, \r\n            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n            T.situacao AS BoletoRetorno_situacao, \r\n            T.idOperador AS BoletoRetorno_idOperador, \r\n            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoRetorno AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the OrdemServicoEdicao view, which reads the whole store table of that name with
        /// no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView913()
        {
            // Only three columns are projected: idOrdemServico, idOperador and dataHoraInicio, in
            // that positional order. None of them is named id, so this view, unlike the others,
            // has no plain id column. Each alias is the column name with the "OrdemServicoEdicao_"
            // prefix, so T1 references line up with the inner list one to one.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemServicoEdicao", "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n        [ZalroLixModel.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n            T.idOperador AS OrdemServicoEdicao_idOperador, \r\n            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoEdicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the CamposFinanceiroDominio view, an unfiltered projection of the store table
        /// with the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView914()
        {
            // Seven columns are passed in order: id, idEmitente, codigoEmitente, contaReceita,
            // contaDespesa, cfop, idReceitaDespesa. idEmitente and codigoEmitente are separate
            // columns, each copied as is. The view does not join to emitente, so nothing here
            // links or checks the two against the emitente set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CamposFinanceiroDominio", "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n        [ZalroLixModel.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposFinanceiroDominio_id, \r\n            T.idEmitente AS CamposFinanceiroDominio_idEmitente, \r\n            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, \r\n            T.contaReceita AS CamposFinanceiroDominio_contaReceita, \r\n            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, \r\n            T.cfop AS CamposFinanceiroDominio_cfop, \r\n            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CamposFinanceiroDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the CteOrdemCarga view, reading every row of the CteOrdemCarga store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView915()
        {
            // Eight columns map one to one: id, idVeiculo, qPeso, status, dataEmissao, idOperador,
            // idEmitente, qPesoLiquido. qPeso and qPesoLiquido are independent columns, and the
            // view does not derive either one from the other. Because qPesoLiquido is last in both
            // lists, a new column added after it must go last in both as well, to keep the
            // positions aligned.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CteOrdemCarga", "\r\n    SELECT VALUE -- Constructing CteOrdemCarga\r\n        [ZalroLixModel.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCarga_id, \r\n            T.idVeiculo AS CteOrdemCarga_idVeiculo, \r\n            T.qPeso AS CteOrdemCarga_qPeso, \r\n            T.status AS CteOrdemCarga_status, \r\n            T.dataEmissao AS CteOrdemCarga_dataEmissao, \r\n            T.idOperador AS CteOrdemCarga_idOperador, \r\n            T.idEmitente AS CteOrdemCarga_idEmitente, \r\n            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the CteOrdemCargaFaturada view, again a plain projection of the store table with
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView916()
        {
            // Three columns are passed in order: id, idNotaFiscal, idCteOrdemCarga. The
            // idCteOrdemCarga values come straight from the column. The view does no join to the
            // CteOrdemCarga table, so it does not check whether a matching row exists there or
            // fetch anything from it.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CteOrdemCargaFaturada", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n        [ZalroLixModel.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaFaturada_id, \r\n            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, \r\n            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaFaturada AS T\r\n    ) AS T1");
        }
    }
}
