/*
 * Supplies, for seven entity sets of the ZalroLixEntities container, the Entity SQL text that maps
 * each store table onto its conceptual entity type, as part of a partial class deriving from
 * System.Data.Mapping.EntityViewContainer. Every method returns a key/value pair. The key is the
 * container-qualified set name. The value is a two-level query: an inner SELECT reads
 * ZalroLixModelStoreContainer.<table> AS T and renames each column to <Set>_<column>, and an outer
 * SELECT VALUE passes those aliases by position to the entity constructor. The methods share no
 * state and can run in any order. Longer views are assembled in a local StringBuilder, while
 * shorter ones are returned as a single literal. Every change must keep the key, the alias names
 * and the argument order in step with the conceptual and store models.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Builds the Entity SQL view for the emitente entity set and returns it keyed by the
        /// container-qualified set name "ZalroLixEntities.emitente". The text is assembled in
        /// several Append calls of concatenated literals, so the pieces only make sense joined end
        /// to end: a break can fall inside a column name, as with "T1." closing this first chunk
        /// and "emitente_idContaGeracaoBoleto" opening the next. When columns are added or removed,
        /// edit the joined text, not each literal on its own, or a name can end up split wrong or
        /// duplicated.
        /// </summary>
        private KeyValuePair<string, string> GetView892() {
            // The capacity passed here is only the builder's initial buffer size. If the joined
            // literals grow past it, the builder enlarges itself, so a figure that is too small or
            // too large costs reallocation or memory but never changes the returned query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14380);
            // The outer SELECT VALUE constructs the entity by position: the arguments passed to
            // [ZalroLixModel.emitente] must follow the order of the properties declared on
            // the emitente entity type in the conceptual model. Reordering this list without
            // reordering the model assigns values to the wrong properties or fails view validation
            // when the context loads.
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.emitente" +
                    "](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnp" +
                    "j, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicip" +
                    "al, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numer" +
                    "o, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idC" +
                    "idade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetribu" +
                    "tario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1" +
                    ".emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_in" +
                    "dNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred" +
                    ", T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntr" +
                    "c, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente" +
                    "_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividad" +
                    "eSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCoop" +
                    "erativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitent" +
                    "e_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_u" +
                    "suarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitent" +
                    "e_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, " +
                    "T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.em" +
                    "itente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTri" +
                    "butacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1." +
                    "emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSe" +
                    "gurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T" +
                    "1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emai" +
                    "lEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emai" +
                    "lNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente" +
                    "_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emi" +
                    "tente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistro" +
                    "Estadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.e" +
                    "mitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitent" +
                    "e_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emiten" +
                    "te_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usua" +
                    "rioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.");
            // This chunk finishes the constructor argument list: its closing parenthesis follows
            // T1.emitente_idnCalcularIbsCbsIS, and the same literal then opens FROM ( and starts
            // the inner SELECT that defines the T1 aliases. Each name the outer list reads as
            // T1.emitente_x must be produced on the inner side by a clause ending AS emitente_x.
            // For example, T.cnpj AS emitente_cnpj supplies the fourth constructor argument,
            // T1.emitente_cnpj. An outer reference with no matching inner alias makes the Entity
            // SQL invalid.
            builder.Append("emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomati" +
                    "camente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_email" +
                    "PlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemL" +
                    "ucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDes" +
                    "pesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, " +
                    "T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emi" +
                    "tente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.e" +
                    "mitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenMul" +
                    "tisoftware, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1." +
                    "emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersaoSis" +
                    "temaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emit" +
                    "ente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtrat" +
                    "ta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitent" +
                    "e_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emiten" +
                    "te_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarC" +
                    "ertificadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCreditoFlex," +
                    " T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emit" +
                    "ente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSa" +
                    "idaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimi" +
                    "rNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T" +
                    "1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe," +
                    " T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtil" +
                    "izaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtualizacao" +
                    "Estoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMovimentoFlex," +
                    " T1.emitente_indVersaoAbrasfACBr, T1.emitente_idnPermitirApenasUmServicoNFSe, T1" +
                    ".emitente_versaoQrCodeNFCe, T1.emitente_idnConsiderarIbsCbsTotalNota, T1.emitent" +
                    "e_idnCalcularIbsCbsIS)\r\n    FROM (\r\n        SELECT \r\n            T.id AS emitent" +
                    "e_id, \r\n            T.razaosocial AS emitente_razaosocial, \r\n            T.fanta" +
                    "sia AS emitente_fantasia, \r\n            T.cnpj AS emitente_cnpj, \r\n            T" +
                    ".inscricaoestadual AS emitente_inscricaoestadual, \r\n            T.cnae AS emiten" +
                    "te_cnae, \r\n            T.inscricaomunicipal AS emitente_inscricaomunicipal, \r\n  " +
                    "          T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, \r\n         " +
                    "   T.logradouro AS emitente_logradouro, \r\n            T.numero AS emitente_numer" +
                    "o, \r\n            T.complemento AS emitente_complemento, \r\n            T.bairro A" +
                    "S emitente_bairro, \r\n            T.cep AS emitente_cep, \r\n            T.idCidade" +
                    " AS emitente_idCidade, \r\n            T.telefone AS emitente_telefone, \r\n        " +
                    "    T.logotipo AS emitente_logotipo, \r\n            T.codigoregimetributario AS e" +
                    "mitente_codigoregimetributario, \r\n            T.userid AS emitente_userid, \r\n   " +
                    "         T.email AS emitente_email, \r\n            T.certificadoDigital AS emiten" +
                    "te_certificadoDigital, \r\n            T.fax AS emitente_fax, \r\n            T.nome" +
                    "Contato AS emitente_nomeContato, \r\n            T.indAtividade AS emitente_indAti" +
                    "vidade, \r\n            T.indNaturezaPJ AS emitente_indNaturezaPJ, \r\n            T" +
                    ".codIncidenciaTributaria AS emitente_codIncidenciaTributaria, \r\n            T.in" +
                    "dApropriacaoCred AS emitente_indApropriacaoCred, \r\n            T.codTipoContribu" +
                    "icao AS emitente_codTipoContribuicao, \r\n            T.indEscrituracao AS emitent" +
                    "e_indEscrituracao, \r\n            T.rntrc AS emitente_rntrc, \r\n            T.indR" +
                    "egCum AS emitente_indRegCum, \r\n            T.idnFilial AS emitente_idnFilial, \r\n" +
                    "            T.ufTrib AS emitente_ufTrib, \r\n            T.idnBeneficiaCreditoICMS" +
                    " AS emitente_idnBeneficiaCreditoICMS, \r\n            T.indPerfilSpedICMS AS emite" +
                    "nte_indPerfilSpedICMS, \r\n            T.indAtividadeSpedICMS AS emitente_indAtivi" +
                    "dadeSpedICMS, \r\n            T.indClasseConsumoEnergia AS emitente_indClasseConsu" +
                    "moEnergia, \r\n            T.indTipoSociedadeCooperativa AS emitente_indTipoSocied" +
                    "adeCooperativa, \r\n            T.idnCooperativa AS emitente_idnCooperativa, \r\n   " +
                    "         T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, \r\n            T.");
            // This third chunk resumes mid-expression. The previous literal ended with "T." and
            // this one starts with the column name, so together they read T.codIcmsRecolher AS
            // emitente_codIcmsRecolher. The inner list is written in the same order as the
            // constructor list, which makes the two easy to compare. Entity SQL resolves T1.x
            // references by alias, so only the outer argument order is bound to the entity type's
            // property order. This chunk also stops mid-item after T.percDespesasOperacionais, and
            // the next Append carries its AS clause.
            builder.Append("codIcmsRecolher AS emitente_codIcmsRecolher, \r\n            T.codReceita AS emite" +
                    "nte_codReceita, \r\n            T.padraoNFSe AS emitente_padraoNFSe, \r\n           " +
                    " T.usuarioNFSeWS AS emitente_usuarioNFSeWS, \r\n            T.senhaNFSeWS AS emite" +
                    "nte_senhaNFSeWS, \r\n            T.cadastroEconomico AS emitente_cadastroEconomico" +
                    ", \r\n            T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoPi" +
                    "sCofins, \r\n            T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnC" +
                    "odigoSegurancaContribuinte, \r\n            T.nfceCodigoSegurancaContribuinte AS e" +
                    "mitente_nfceCodigoSegurancaContribuinte, \r\n            T.inscricaoSuframa AS emi" +
                    "tente_inscricaoSuframa, \r\n            T.idnConsiderarAliqPisCofinsDaTributacaoIm" +
                    "pXML AS emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, \r\n            T.i" +
                    "ndCodRegimeTributacao AS emitente_indCodRegimeTributacao, \r\n            T.indOpt" +
                    "anteSimples AS emitente_indOptanteSimples, \r\n            T.indIncentivadorCultur" +
                    "al AS emitente_indIncentivadorCultural, \r\n            T.nfceIdnCodigoSegurancaCo" +
                    "ntribuinteHomologacao AS emitente_nfceIdnCodigoSegurancaContribuinteHomologacao," +
                    " \r\n            T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nfceCodi" +
                    "goSegurancaContribuinteHomologacao, \r\n            T.logoTipoCTe AS emitente_logo" +
                    "TipoCTe, \r\n            T.idnBaixa AS emitente_idnBaixa, \r\n            T.idnEmite" +
                    "nteBloqueado AS emitente_idnEmitenteBloqueado, \r\n            T.emailServidorSMTP" +
                    " AS emitente_emailServidorSMTP, \r\n            T.emailEndereco AS emitente_emailE" +
                    "ndereco, \r\n            T.emailSenha AS emitente_emailSenha, \r\n            T.emai" +
                    "lUtilizaSSL AS emitente_emailUtilizaSSL, \r\n            T.emailNecessitaAutentica" +
                    "cao AS emitente_emailNecessitaAutenticacao, \r\n            T.emailPorta AS emiten" +
                    "te_emailPorta, \r\n            T.celular AS emitente_celular, \r\n            T.idnN" +
                    "aoCalcularImpostoPartilha AS emitente_idnNaoCalcularImpostoPartilha, \r\n         " +
                    "   T.idnUtilizarEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, \r\n  " +
                    "          T.idnSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCof" +
                    "ins, \r\n            T.TAF AS emitente_TAF, \r\n            T.numeroRegistroEstadual" +
                    " AS emitente_numeroRegistroEstadual, \r\n            T.dataVencimentoCertificado A" +
                    "S emitente_dataVencimentoCertificado, \r\n            T.nomeEnviarSMS AS emitente_" +
                    "nomeEnviarSMS, \r\n            T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n    " +
                    "        T.usuarioATM AS emitente_usuarioATM, \r\n            T.senhaATM AS emitent" +
                    "e_senhaATM, \r\n            T.codigoATM AS emitente_codigoATM, \r\n            T.ema" +
                    "ilPadraoEnvio AS emitente_emailPadraoEnvio, \r\n            T.indTipoLigacao AS em" +
                    "itente_indTipoLigacao, \r\n            T.indGrupoTensao AS emitente_indGrupoTensao" +
                    ", \r\n            T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSi" +
                    "stemaContabil, \r\n            T.usuarioEfrete AS emitente_usuarioEfrete, \r\n      " +
                    "      T.senhaEfrete AS emitente_senhaEfrete, \r\n            T.clasEstabelecIndust" +
                    "rialICMS AS emitente_clasEstabelecIndustrialICMS, \r\n            T.idContaGeracao" +
                    "Boleto AS emitente_idContaGeracaoBoleto, \r\n            T.idnRealizarCienciaDownl" +
                    "oadXmlAutomaticamente AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, " +
                    "\r\n            T.idnSincronizarArquivosPlataformaContador AS emitente_idnSincroni" +
                    "zarArquivosPlataformaContador, \r\n            T.emailPlataformaContador AS emiten" +
                    "te_emailPlataformaContador, \r\n            T.senhaPlataformaContador AS emitente_" +
                    "senhaPlataformaContador, \r\n            T.percMargemLucroLiquidaPadrao AS emitent" +
                    "e_percMargemLucroLiquidaPadrao, \r\n            T.percMargemLucroLiquidaMinima AS " +
                    "emitente_percMargemLucroLiquidaMinima, \r\n            T.percDespesasOperacionais ");
            // The constant "True AS _from0" marks which store extent a row came from. With a
            // single source table it is always true and filters nothing, but the view format
            // expects it to be present. The inner query reads
            // ZalroLixModelStoreContainer.emitente, so renaming the table in the store model
            // means updating this extent name as well.
            builder.Append("AS emitente_percDespesasOperacionais, \r\n            T.percIrCssl AS emitente_per" +
                    "cIrCssl, \r\n            T.percCreditoPisRecuperar AS emitente_percCreditoPisRecup" +
                    "erar, \r\n            T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRe" +
                    "cuperar, \r\n            T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, " +
                    "\r\n            T.seltetoUserName AS emitente_seltetoUserName, \r\n            T.ali" +
                    "ancaPassword AS emitente_seltetoPassword, \r\n            T.seltetoFtp AS emitente" +
                    "_seltetoFtp, \r\n            T.seltetoFileName AS emitente_seltetoFileName, \r\n    " +
                    "        T.idContaReceberSelteto AS emitente_idContaReceberSelteto, \r\n           " +
                    " T.tokenZalbevia AS emitente_tokenZalbevia, \r\n            T.formaAverb" +
                    "acaoCarga AS emitente_formaAverbacaoCarga, \r\n            T.usuarioAverbePorto AS" +
                    " emitente_usuarioAverbePorto, \r\n            T.senhaAverbePorto AS emitente_senha" +
                    "AverbePorto, \r\n            T.cookiesNFSe AS emitente_cookiesNFSe, \r\n            " +
                    "T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, \r\n            T.i" +
                    "dnControleSerializacao AS emitente_idnControleSerializacao, \r\n            T.toke" +
                    "nExtratta AS emitente_tokenExtratta, \r\n            T.codReceitaM205 AS emitente_" +
                    "codReceitaM205, \r\n            T.codReceitaM605 AS emitente_codReceitaM605, \r\n   " +
                    "         T.cnpjAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, \r\n          " +
                    "  T.usuarioSystaxCockpit AS emitente_usuarioSystaxCockpit, \r\n            T.senha" +
                    "SystaxCockpit AS emitente_senhaSystaxCockpit, \r\n            T.chaveBancoSystaxCo" +
                    "ckpit AS emitente_chaveBancoSystaxCockpit, \r\n            T.idnConsideraEnderecoX" +
                    "MLNFSeIPM AS emitente_idnConsideraEnderecoXMLNFSeIPM, \r\n            T.apiKeyBlin" +
                    "g AS emitente_apiKeyBling, \r\n            T.dataUltimaConsultaBling AS emitente_d" +
                    "ataUltimaConsultaBling, \r\n            T.idnNaoCarregarCertificadoBancoDados AS e" +
                    "mitente_idnNaoCarregarCertificadoBancoDados, \r\n            T.versaoCTe AS emiten" +
                    "te_versaoCTe, \r\n            T.idnControleCreditoFlex AS emitente_idnControleCred" +
                    "itoFlex, \r\n            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNF" +
                    "Se, \r\n            T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r" +
                    "\n            T.logotipoNFCe AS emitente_logotipoNFCe, \r\n            T.percAliqIc" +
                    "msDifalUFDestino AS emitente_percAliqIcmsDifalUFDestino, \r\n            T.percPis" +
                    "SaidaPrecificacao AS emitente_percPisSaidaPrecificacao, \r\n            T.percCofi" +
                    "nsSaidaPrecificacao AS emitente_percCofinsSaidaPrecificacao, \r\n            T.idn" +
                    "ImprimirNFSePeloAcbrQuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuandoPoss" +
                    "ivel, \r\n            T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsul" +
                    "tarSituacaoRPSAposEnvioNFSe, \r\n            T.idnDestacarImpostoIssrfNFSe AS emit" +
                    "ente_idnDestacarImpostoIssrfNFSe, \r\n            T.idnDestacarImpostoISSQNNFSe AS" +
                    " emitente_idnDestacarImpostoISSQNNFSe, \r\n            T.indMetodoEnvioNFSe AS emi" +
                    "tente_indMetodoEnvioNFSe, \r\n            T.fusoHorarioDFe AS emitente_fusoHorario" +
                    "DFe, \r\n            T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, \r\n            " +
                    "T.dataUltimaAlteracao AS emitente_dataUltimaAlteracao, \r\n            T.idnDesabi" +
                    "litarAtualizacaoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, \r\n        " +
                    "    T.idFilialFaturamentoNFSe AS emitente_idFilialFaturamentoNFSe, \r\n           " +
                    " T.idFilialMovimentoFlex AS emitente_idFilialMovimentoFlex, \r\n            T.indV" +
                    "ersaoAbrasfACBr AS emitente_indVersaoAbrasfACBr, \r\n            T.idnPermitirApen" +
                    "asUmServicoNFSe AS emitente_idnPermitirApenasUmServicoNFSe, \r\n            T.vers" +
                    "aoQrCodeNFCe AS emitente_versaoQrCodeNFCe, \r\n            T.idnConsiderarIbsCbsTo" +
                    "talNota AS emitente_idnConsiderarIbsCbsTotalNota, \r\n            T.idnCalcularIbs" +
                    "CbsIS AS emitente_idnCalcularIbsCbsIS, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.emitente AS T\r\n    ) AS T1");
            // ToString joins the four appended chunks, in the order they were appended, into one
            // query. Splitting the text across chunks therefore has no effect on the result as
            // long as the joined text is correct. The key pairs the query with the conceptual
            // entity set it populates, so it must match that set's name in the ZalroLixEntities
            // container exactly, including case.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.emitente", builder.ToString());
        }
        
        /// <summary>
        /// Produces the BoletoRetorno view. With eight columns the whole query sits in one literal,
        /// so unlike GetView892 there are no chunk boundaries to keep aligned, and the text can be
        /// read and edited in place.
        /// </summary>
        private KeyValuePair<string, string> GetView893() {
            // Trace: the store column T.idBoleto is renamed BoletoRetorno_idBoleto in the inner
            // SELECT and read back as T1.BoletoRetorno_idBoleto, the second constructor argument,
            // so its value goes to the second declared property of BoletoRetorno. The T.x column
            // names must match the store model's column names character for character, whatever
            // their spelling, as with dscricaoOcorrencia. Otherwise the inner SELECT refers to a
            // column that the store table does not define.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRetorno", "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n        [ZalroLixModel.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetorno_id, \r\n            T.idBoleto AS BoletoRetorno_idBoleto, \r\n            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, \r\n            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, \r\n            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n            T.situacao AS BoletoRetorno_situacao, \r\n            T.idOperador AS BoletoRetorno_idOperador, \r\n            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoRetorno AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the OrdemServicoEdicao view. It has the same inner and outer structure as the
        /// larger views, and its three columns are passed through without any conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView894() {
            // Trace: idOrdemServico, idOperador and dataHoraInicio become
            // OrdemServicoEdicao_idOrdemServico, OrdemServicoEdicao_idOperador and
            // OrdemServicoEdicao_dataHoraInicio. They are handed to the constructor in that order,
            // so the entity type must declare its properties in the same order. Adding a column
            // means editing both the argument list and the inner SELECT.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEdicao", "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n        [ZalroLixModel.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n            T.idOperador AS OrdemServicoEdicao_idOperador, \r\n            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoEdicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the CamposFinanceiroDominio view. The key names the conceptual set and the FROM
        /// clause names the store table, so renaming the conceptual set means changing the key, and
        /// renaming the table means changing the FROM clause.
        /// </summary>
        private KeyValuePair<string, string> GetView895() {
            // Seven columns are projected: id, idEmitente, codigoEmitente, contaReceita,
            // contaDespesa, cfop and idReceitaDespesa, taking constructor positions one through
            // seven. For instance, cfop is sixth in the inner SELECT and
            // T1.CamposFinanceiroDominio_cfop is sixth in the argument list, so its value goes to
            // the sixth property of the entity type.
            return new KeyValuePair<string, string>("ZalroLixEntities.CamposFinanceiroDominio", "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n        [ZalroLixModel.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposFinanceiroDominio_id, \r\n            T.idEmitente AS CamposFinanceiroDominio_idEmitente, \r\n            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, \r\n            T.contaReceita AS CamposFinanceiroDominio_contaReceita, \r\n            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, \r\n            T.cfop AS CamposFinanceiroDominio_cfop, \r\n            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CamposFinanceiroDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the CteOrdemCarga view. The query has no WHERE clause, join or computed value,
        /// so each row of the store table yields exactly one entity with its eight columns copied
        /// across.
        /// </summary>
        private KeyValuePair<string, string> GetView896() {
            // The constructor receives qPeso third and qPesoLiquido eighth, matching their
            // positions in the inner SELECT. Because the T1 names are resolved by alias, only the
            // argument order has to track the entity type's property order. Moving qPesoLiquido
            // next to qPeso would require the same move in the entity type's property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCarga", "\r\n    SELECT VALUE -- Constructing CteOrdemCarga\r\n        [ZalroLixModel.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCarga_id, \r\n            T.idVeiculo AS CteOrdemCarga_idVeiculo, \r\n            T.qPeso AS CteOrdemCarga_qPeso, \r\n            T.status AS CteOrdemCarga_status, \r\n            T.dataEmissao AS CteOrdemCarga_dataEmissao, \r\n            T.idOperador AS CteOrdemCarga_idOperador, \r\n            T.idEmitente AS CteOrdemCarga_idEmitente, \r\n            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the CteOrdemCargaFaturada view. It has three columns: its own id plus
        /// idNotaFiscal and idCteOrdemCarga.
        /// </summary>
        private KeyValuePair<string, string> GetView897() {
            // Trace: a store row with id, idNotaFiscal and idCteOrdemCarga becomes the call
            // [ZalroLixModel.CteOrdemCargaFaturada](id, idNotaFiscal, idCteOrdemCarga). The view
            // carries only these scalar columns, so no relationship to CteOrdemCarga or to any
            // other set is expressed in this query itself.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaFaturada", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n        [ZalroLixModel.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaFaturada_id, \r\n            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, \r\n            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaFaturada AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the CteOrdemCargaNF view. Unlike GetView892, it builds the text with a
        /// StringBuilder but a single Append. C# treats + between string literals as one constant
        /// expression, so the literal below is a single string that the builder copies once before
        /// ToString returns it.
        /// </summary>
        private KeyValuePair<string, string> GetView898() {
            // As in GetView892, the capacity is only an initial buffer size. The appended text
            // alone decides the result, and a longer text simply makes the builder grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2365);
            // Twenty-one columns are projected, from id through pesoLiquido. They include two
            // parallel groups, emitente* and destinatario*, each with an id, Razao, CnpjCpf and
            // InscricaoEstadual column, plus the idEnderecoParceiroEmitenteNF and
            // idEnderecoParceiroDestinatarioNF columns. As in the emitente view, breaks between
            // literals fall inside names such as C|teOrdemCargaNF and inside the FROM clause's
            // ZalroLixModelSto|reContainer, so edits must be checked on the joined text.
            builder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixModel.C" +
                    "teOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1.CteOr" +
                    "demCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, T1.Cte" +
                    "OrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valorTotal" +
                    "NF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.CteOrd" +
                    "emCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T1.CteO" +
                    "rdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.CteOrdemC" +
                    "argaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadual, T1" +
                    ".CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, " +
                    "T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pesoBrut" +
                    "o, T1.CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS CteOrdemCargaNF_id, \r\n            T.idOrdemCarga AS CteOrdemCargaNF_idOrdem" +
                    "Carga, \r\n            T.modelo AS CteOrdemCargaNF_modelo, \r\n            T.numeroN" +
                    "F AS CteOrdemCargaNF_numeroNF, \r\n            T.serie AS CteOrdemCargaNF_serie, \r" +
                    "\n            T.nfeChave AS CteOrdemCargaNF_nfeChave, \r\n            T.nfeProt AS " +
                    "CteOrdemCargaNF_nfeProt, \r\n            T.valorTotalNF AS CteOrdemCargaNF_valorTo" +
                    "talNF, \r\n            T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, \r\n         " +
                    "   T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, \r\n            T.emitenteCnp" +
                    "jCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n            T.emitenteInscricaoEstadu" +
                    "al AS CteOrdemCargaNF_emitenteInscricaoEstadual, \r\n            T.idDestinatarioN" +
                    "F AS CteOrdemCargaNF_idDestinatarioNF, \r\n            T.destinatarioRazao AS CteO" +
                    "rdemCargaNF_destinatarioRazao, \r\n            T.destinatarioCnpjCpf AS CteOrdemCa" +
                    "rgaNF_destinatarioCnpjCpf, \r\n            T.destinatarioInscricaoEstadual AS CteO" +
                    "rdemCargaNF_destinatarioInscricaoEstadual, \r\n            T.idNotaFiscal AS CteOr" +
                    "demCargaNF_idNotaFiscal, \r\n            T.idEnderecoParceiroEmitenteNF AS CteOrde" +
                    "mCargaNF_idEnderecoParceiroEmitenteNF, \r\n            T.idEnderecoParceiroDestina" +
                    "tarioNF AS CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, \r\n            T.pes" +
                    "oBruto AS CteOrdemCargaNF_pesoBruto, \r\n            T.pesoLiquido AS CteOrdemCarg" +
                    "aNF_pesoLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.CteOrdemCargaNF AS T\r\n    ) AS T1");
            // The key ZalroLixEntities.CteOrdemCargaNF pairs this query with its entity set. As in
            // every method here, the key is the only link between the text and the set it
            // populates, so a typo in it leaves the query attached to the wrong name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNF", builder.ToString());
        }
    }
}
