/*
 * Supplies Entity Framework with ready-made Entity SQL views, one per method, each returned as a
 * pair of a store entity set name and its view text. Every view reads a conceptual entity set in
 * ZalroLixEntities and renames each property with a set-name prefix in an inner SELECT. It then
 * builds an instance of the matching ZalroLixModel.Store type from those renamed columns. Building
 * store rows from conceptual entities is the direction the framework uses when it writes entity
 * changes to tables. The methods share no state, take no arguments, can be called in any order,
 * and build their result anew on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    
    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the emitente store set, by far the widest one here, by appending a
        /// single long literal to a builder and returning the builder's text under the store set
        /// key. Each call allocates a new builder and a new string, so repeated calls yield equal
        /// but separate strings. Nothing in the method depends on input or outside state, so the
        /// result is the same every time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView425()
        {
            // The capacity is only a starting size meant to fit the view text without regrowth. If
            // the text ever grows past it, the builder enlarges itself and copies, so a wrong
            // number costs speed, never correctness. A number far too large only wastes memory for
            // the lifetime of this one builder.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15185);
            // The pieces joined with + are all literals, so they form one constant string and the
            // break points carry no meaning; an edit must keep each split name whole once the
            // pieces are rejoined. The constructor arguments are positional and must follow the
            // property order of ZalroLixModel.Store.emitente, and every T1 name must exist as an
            // alias in the inner SELECT. For example, T.cnpj is aliased emitente_cnpj and passed
            // fourth, after id, razaosocial and fantasia, so it fills the type's fourth property.
            // Adding a column means adding both the alias and the argument at the same position.
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.Store.emitente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emiten" +
"te_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaom" +
"unicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente" +
"_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emiten" +
"te_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregim" +
"etributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigit" +
"al, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emite" +
"nte_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriac" +
"aoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitent" +
"e_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.em" +
"itente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAt" +
"ividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSocieda" +
"deCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.e" +
"mitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emit" +
"ente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.e" +
"mitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribu" +
"inte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa," +
" T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodReg" +
"imeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultura" +
"l, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCo" +
"digoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBa" +
"ixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitent" +
"e_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitent" +
"e_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.em" +
"itente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, " +
"T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRe" +
"gistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS" +
", T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.e" +
"mitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1." +
"emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitent" +
"e_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICM" +
"S, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAu" +
"tomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente" +
"_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percM" +
"argemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_p" +
"ercDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecup" +
"erar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, " +
"T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp" +
", T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_to" +
"kenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePort" +
"o, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVer" +
"saoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T" +
"1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacao" +
"Extratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.e" +
"mitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1." +
"emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCar" +
"regarCertificadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCredit" +
"oFlex, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T" +
"1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_per" +
"cPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnI" +
"mprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioN" +
"FSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQ" +
"NNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_i" +
"dnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtual" +
"izacaoEstoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMoviment" +
"oFlex, T1.emitente_indVersaoAbrasfACBr, T1.emitente_idnPermitirApenasUmServicoNF" +
"Se, T1.emitente_versaoQrCodeNFCe, T1.emitente_idnConsiderarIbsCbsTotalNota, T1.e" +
"mitente_idnCalcularIbsCbsIS, T1.emitente_idnRealizarConfirmacaoMDeAutomaticament" +
"e, T1.emitente_idOperadorAPI, T1.emitente_indRegimeApuracaoTributariaSN, T1.emit" +
"ente_idnUtilizarNovaTelaNFSe, T1.emitente_idnUtilizarLayoutNacional, T1.emitente" +
"_tokenCiotOnline, T1.emitente_idnAgendaConsultaMDe)\r\n    FROM (\r\n        SELECT " +
"\r\n            T.id AS emitente_id, \r\n            T.razaosocial AS emitente_razao" +
"social, \r\n            T.fantasia AS emitente_fantasia, \r\n            T.cnpj AS e" +
"mitente_cnpj, \r\n            T.inscricaoestadual AS emitente_inscricaoestadual, \r" +
"\n            T.cnae AS emitente_cnae, \r\n            T.inscricaomunicipal AS emit" +
"ente_inscricaomunicipal, \r\n            T.inscricaoestadualtrib AS emitente_inscr" +
"icaoestadualtrib, \r\n            T.logradouro AS emitente_logradouro, \r\n         " +
"   T.numero AS emitente_numero, \r\n            T.complemento AS emitente_compleme" +
"nto, \r\n            T.bairro AS emitente_bairro, \r\n            T.cep AS emitente_" +
"cep, \r\n            T.idCidade AS emitente_idCidade, \r\n            T.telefone AS " +
"emitente_telefone, \r\n            T.logotipo AS emitente_logotipo, \r\n            " +
"T.codigoregimetributario AS emitente_codigoregimetributario, \r\n            T.use" +
"rid AS emitente_userid, \r\n            T.email AS emitente_email, \r\n            T" +
".certificadoDigital AS emitente_certificadoDigital, \r\n            T.fax AS emite" +
"nte_fax, \r\n            T.nomeContato AS emitente_nomeContato, \r\n            T.in" +
"dAtividade AS emitente_indAtividade, \r\n            T.indNaturezaPJ AS emitente_i" +
"ndNaturezaPJ, \r\n            T.codIncidenciaTributaria AS emitente_codIncidenciaT" +
"ributaria, \r\n            T.indApropriacaoCred AS emitente_indApropriacaoCred, \r\n" +
"            T.codTipoContribuicao AS emitente_codTipoContribuicao, \r\n           " +
" T.indEscrituracao AS emitente_indEscrituracao, \r\n            T.rntrc AS emitent" +
"e_rntrc, \r\n            T.indRegCum AS emitente_indRegCum, \r\n            T.idnFil" +
"ial AS emitente_idnFilial, \r\n            T.ufTrib AS emitente_ufTrib, \r\n        " +
"    T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCreditoICMS, \r\n           " +
" T.indPerfilSpedICMS AS emitente_indPerfilSpedICMS, \r\n            T.indAtividade" +
"SpedICMS AS emitente_indAtividadeSpedICMS, \r\n            T.indClasseConsumoEnerg" +
"ia AS emitente_indClasseConsumoEnergia, \r\n            T.indTipoSociedadeCooperat" +
"iva AS emitente_indTipoSociedadeCooperativa, \r\n            T.idnCooperativa AS e" +
"mitente_idnCooperativa, \r\n            T.idnEmiteCupomFiscal AS emitente_idnEmite" +
"CupomFiscal, \r\n            T.codIcmsRecolher AS emitente_codIcmsRecolher, \r\n    " +
"        T.codReceita AS emitente_codReceita, \r\n            T.padraoNFSe AS emite" +
"nte_padraoNFSe, \r\n            T.usuarioNFSeWS AS emitente_usuarioNFSeWS, \r\n     " +
"       T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n            T.cadastroEconomico " +
"AS emitente_cadastroEconomico, \r\n            T.idnBeneficiaCreditoPisCofins AS e" +
"mitente_idnBeneficiaCreditoPisCofins, \r\n            T.nfceIdnCodigoSegurancaCont" +
"ribuinte AS emitente_nfceIdnCodigoSegurancaContribuinte, \r\n            T.nfceCod" +
"igoSegurancaContribuinte AS emitente_nfceCodigoSegurancaContribuinte, \r\n        " +
"    T.inscricaoSuframa AS emitente_inscricaoSuframa, \r\n            T.idnConsider" +
"arAliqPisCofinsDaTributacaoImpXML AS emitente_idnConsiderarAliqPisCofinsDaTribut" +
"acaoImpXML, \r\n            T.indCodRegimeTributacao AS emitente_indCodRegimeTribu" +
"tacao, \r\n            T.indOptanteSimples AS emitente_indOptanteSimples, \r\n      " +
"      T.indIncentivadorCultural AS emitente_indIncentivadorCultural, \r\n         " +
"   T.nfceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfceIdnCodigoSegu" +
"rancaContribuinteHomologacao, \r\n            T.nfceCodigoSegurancaContribuinteHom" +
"ologacao AS emitente_nfceCodigoSegurancaContribuinteHomologacao, \r\n            T" +
".logoTipoCTe AS emitente_logoTipoCTe, \r\n            T.idnBaixa AS emitente_idnBa" +
"ixa, \r\n            T.idnEmitenteBloqueado AS emitente_idnEmitenteBloqueado, \r\n  " +
"          T.emailServidorSMTP AS emitente_emailServidorSMTP, \r\n            T.ema" +
"ilEndereco AS emitente_emailEndereco, \r\n            T.emailSenha AS emitente_ema" +
"ilSenha, \r\n            T.emailUtilizaSSL AS emitente_emailUtilizaSSL, \r\n        " +
"    T.emailNecessitaAutenticacao AS emitente_emailNecessitaAutenticacao, \r\n     " +
"       T.emailPorta AS emitente_emailPorta, \r\n            T.celular AS emitente_" +
"celular, \r\n            T.idnNaoCalcularImpostoPartilha AS emitente_idnNaoCalcula" +
"rImpostoPartilha, \r\n            T.idnUtilizarEnvioSincronoNFCe AS emitente_idnUt" +
"ilizarEnvioSincronoNFCe, \r\n            T.idnSpedGerarRetencaoPisCofins AS emiten" +
"te_idnSpedGerarRetencaoPisCofins, \r\n            T.TAF AS emitente_TAF, \r\n       " +
"     T.numeroRegistroEstadual AS emitente_numeroRegistroEstadual, \r\n            " +
"T.dataVencimentoCertificado AS emitente_dataVencimentoCertificado, \r\n           " +
" T.nomeEnviarSMS AS emitente_nomeEnviarSMS, \r\n            T.emailVersaoTLS AS em" +
"itente_emailVersaoTLS, \r\n            T.usuarioATM AS emitente_usuarioATM, \r\n    " +
"        T.senhaATM AS emitente_senhaATM, \r\n            T.codigoATM AS emitente_c" +
"odigoATM, \r\n            T.emailPadraoEnvio AS emitente_emailPadraoEnvio, \r\n     " +
"       T.indTipoLigacao AS emitente_indTipoLigacao, \r\n            T.indGrupoTens" +
"ao AS emitente_indGrupoTensao, \r\n            T.idnGerarSpedIcmsSistemaContabil A" +
"S emitente_idnGerarSpedIcmsSistemaContabil, \r\n            T.usuarioEfrete AS emi" +
"tente_usuarioEfrete, \r\n            T.senhaEfrete AS emitente_senhaEfrete, \r\n    " +
"        T.clasEstabelecIndustrialICMS AS emitente_clasEstabelecIndustrialICMS, \r" +
"\n            T.idContaGeracaoBoleto AS emitente_idContaGeracaoBoleto, \r\n        " +
"    T.idnRealizarCienciaDownloadXmlAutomaticamente AS emitente_idnRealizarCienci" +
"aDownloadXmlAutomaticamente, \r\n            T.idnSincronizarArquivosPlataformaCon" +
"tador AS emitente_idnSincronizarArquivosPlataformaContador, \r\n            T.emai" +
"lPlataformaContador AS emitente_emailPlataformaContador, \r\n            T.senhaPl" +
"ataformaContador AS emitente_senhaPlataformaContador, \r\n            T.percMargem" +
"LucroLiquidaPadrao AS emitente_percMargemLucroLiquidaPadrao, \r\n            T.per" +
"cMargemLucroLiquidaMinima AS emitente_percMargemLucroLiquidaMinima, \r\n          " +
"  T.percDespesasOperacionais AS emitente_percDespesasOperacionais, \r\n           " +
" T.percIrCssl AS emitente_percIrCssl, \r\n            T.percCreditoPisRecuperar AS" +
" emitente_percCreditoPisRecuperar, \r\n            T.percCreditoCofinsRecuperar AS" +
" emitente_percCreditoCofinsRecuperar, \r\n            T.percIcmsPadraoSaidas AS em" +
"itente_percIcmsPadraoSaidas, \r\n            T.seltetoUserName AS emitente_selteto" +
"UserName, \r\n            T.seltetoPassword AS emitente_seltetoPassword, \r\n       " +
"     T.seltetoFtp AS emitente_seltetoFtp, \r\n            T.seltetoFileName AS emi" +
"tente_seltetoFileName, \r\n            T.idContaReceberSelteto AS emitente_idConta" +
"ReceberSelteto, \r\n            T.tokenZalbevia AS emitente_tokenMultisoftwar" +
"e, \r\n            T.formaAverbacaoCarga AS emitente_formaAverbacaoCarga, \r\n      " +
"      T.usuarioAverbePorto AS emitente_usuarioAverbePorto, \r\n            T.senha" +
"AverbePorto AS emitente_senhaAverbePorto, \r\n            T.cookiesNFSe AS emitent" +
"e_cookiesNFSe, \r\n            T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersao" +
"SistemaIPM, \r\n            T.idnControleSerializacao AS emitente_idnControleSeria" +
"lizacao, \r\n            T.tokenExtratta AS emitente_tokenExtratta, \r\n            " +
"T.codReceitaM205 AS emitente_codReceitaM205, \r\n            T.codReceitaM605 AS e" +
"mitente_codReceitaM605, \r\n            T.cnpjAplicacaoExtratta AS emitente_cnpjAp" +
"licacaoExtratta, \r\n            T.usuarioSystaxCockpit AS emitente_usuarioSystaxC" +
"ockpit, \r\n            T.senhaSystaxCockpit AS emitente_senhaSystaxCockpit, \r\n   " +
"         T.chaveBancoSystaxCockpit AS emitente_chaveBancoSystaxCockpit, \r\n      " +
"      T.idnConsideraEnderecoXMLNFSeIPM AS emitente_idnConsideraEnderecoXMLNFSeIP" +
"M, \r\n            T.apiKeyBling AS emitente_apiKeyBling, \r\n            T.dataUlti" +
"maConsultaBling AS emitente_dataUltimaConsultaBling, \r\n            T.idnNaoCarre" +
"garCertificadoBancoDados AS emitente_idnNaoCarregarCertificadoBancoDados, \r\n    " +
"        T.versaoCTe AS emitente_versaoCTe, \r\n            T.idnControleCreditoFle" +
"x AS emitente_idnControleCreditoFlex, \r\n            T.indAmbienteGeracaoNFSe AS " +
"emitente_indAmbienteGeracaoNFSe, \r\n            T.idnUtilizarACBrLibNFSe AS emite" +
"nte_idnUtilizarACBrLibNFSe, \r\n            T.logotipoNFCe AS emitente_logotipoNFC" +
"e, \r\n            T.percAliqIcmsDifalUFDestino AS emitente_percAliqIcmsDifalUFDes" +
"tino, \r\n            T.percPisSaidaPrecificacao AS emitente_percPisSaidaPrecifica" +
"cao, \r\n            T.percCofinsSaidaPrecificacao AS emitente_percCofinsSaidaPrec" +
"ificacao, \r\n            T.idnImprimirNFSePeloAcbrQuandoPossivel AS emitente_idnI" +
"mprimirNFSePeloAcbrQuandoPossivel, \r\n            T.idnConsultarSituacaoRPSAposEn" +
"vioNFSe AS emitente_idnConsultarSituacaoRPSAposEnvioNFSe, \r\n            T.idnDes" +
"tacarImpostoIssrfNFSe AS emitente_idnDestacarImpostoIssrfNFSe, \r\n            T.i" +
"dnDestacarImpostoISSQNNFSe AS emitente_idnDestacarImpostoISSQNNFSe, \r\n          " +
"  T.indMetodoEnvioNFSe AS emitente_indMetodoEnvioNFSe, \r\n            T.fusoHorar" +
"ioDFe AS emitente_fusoHorarioDFe, \r\n            T.idnUtilizaNoApp AS emitente_id" +
"nUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS emitente_dataUltimaAlterac" +
"ao, \r\n            T.idnDesabilitarAtualizacaoEstoque AS emitente_idnDesabilitarA" +
"tualizacaoEstoque, \r\n            T.idFilialFaturamentoNFSe AS emitente_idFilialF" +
"aturamentoNFSe, \r\n            T.idFilialMovimentoFlex AS emitente_idFilialMovime" +
"ntoFlex, \r\n            T.indVersaoAbrasfACBr AS emitente_indVersaoAbrasfACBr, \r\n" +
"            T.idnPermitirApenasUmServicoNFSe AS emitente_idnPermitirApenasUmServ" +
"icoNFSe, \r\n            T.versaoQrCodeNFCe AS emitente_versaoQrCodeNFCe, \r\n      " +
"      T.idnConsiderarIbsCbsTotalNota AS emitente_idnConsiderarIbsCbsTotalNota, \r" +
"\n            T.idnCalcularIbsCbsIS AS emitente_idnCalcularIbsCbsIS, \r\n          " +
"  T.idnRealizarConfirmacaoMDeAutomaticamente AS emitente_idnRealizarConfirmacaoM" +
"DeAutomaticamente, \r\n            T.idOperadorAPI AS emitente_idOperadorAPI, \r\n  " +
"          T.indRegimeApuracaoTributariaSN AS emitente_indRegimeApuracaoTributari" +
"aSN, \r\n            T.idnUtilizarNovaTelaNFSe AS emitente_idnUtilizarNovaTelaNFSe" +
", \r\n            T.idnUtilizarLayoutNacional AS emitente_idnUtilizarLayoutNaciona" +
"l, \r\n            T.tokenCiotOnline AS emitente_tokenCiotOnline, \r\n            T." +
"idnAgendaConsultaMDe AS emitente_idnAgendaConsultaMDe, \r\n            True AS _fr" +
"om0\r\n        FROM ZalroLixEntities.emitente AS T\r\n    ) AS T1");
            // The key has to match the store entity set name exactly, in the form container then
            // set, here ZalroLixModelStoreContainer.emitente. The view is looked up by this
            // string, so renaming the set means changing the key at the same time.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitente", builder.ToString());
        }
        /// <summary>
        /// Returns the BoletoRetorno view directly from one literal, with no builder. Its eight
        /// columns pass straight through from the conceptual set with the BoletoRetorno_ prefix, in
        /// the same order inside and outside the subquery. For instance, T.idBoleto becomes
        /// BoletoRetorno_idBoleto and is the second constructor argument, right after the id, so it
        /// fills the second property of the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView426()
        {
            // The _from0 column is a constant True that marks each row as coming from the only
            // source named in FROM. The constructor never reads it, so it needs no counterpart in
            // the store type, and with a single source its value cannot vary. The \r\n sequences,
            // the indentation and the text after -- are whitespace and comment to the Entity SQL
            // parser and do not change the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetorno", "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n        [ZalroLixModel.Store.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetorno_id, \r\n            T.idBoleto AS BoletoRetorno_idBoleto, \r\n            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, \r\n            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, \r\n            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n            T.situacao AS BoletoRetorno_situacao, \r\n            T.idOperador AS BoletoRetorno_idOperador, \r\n            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoRetorno AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemServicoEdicao view, which carries three columns and, unlike its
        /// neighbours, no id column. Because the constructor must supply every property of the
        /// store type, that type has just these three properties, so whatever key it declares is
        /// made of some of them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView427()
        {
            // idOrdemServico comes first, then idOperador, then dataHoraInicio. Reordering them in
            // only one of the two lists would shift values into the wrong store properties or fail
            // on a type mismatch, because the constructor matches arguments by position, not by
            // name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEdicao", "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n        [ZalroLixModel.Store.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n            T.idOperador AS OrdemServicoEdicao_idOperador, \r\n            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoEdicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the CamposFinanceiroDominio view of seven columns. The inner SELECT is a plain
        /// projection with no WHERE, join or grouping, so each entity in the conceptual set yields
        /// exactly one store row. No filtering or computing takes place in the view itself; every
        /// value is copied as the entity holds it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView428()
        {
            // T.cfop, sixth in the inner list, is aliased CamposFinanceiroDominio_cfop and passed
            // sixth to the constructor, after id, idEmitente, codigoEmitente, contaReceita and
            // contaDespesa. It therefore lands in the store type's sixth property, and the same
            // one-to-one positional match holds for all seven columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposFinanceiroDominio", "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n        [ZalroLixModel.Store.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposFinanceiroDominio_id, \r\n            T.idEmitente AS CamposFinanceiroDominio_idEmitente, \r\n            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, \r\n            T.contaReceita AS CamposFinanceiroDominio_contaReceita, \r\n            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, \r\n            T.cfop AS CamposFinanceiroDominio_cfop, \r\n            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CamposFinanceiroDominio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the CteOrdemCarga view of nine columns, including both qPeso and qPesoLiquido as
        /// separate values. As in every method here, the key names the store set and the value
        /// selects from the conceptual set of the same name in ZalroLixEntities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView429()
        {
            // The CteOrdemCarga_ prefix only keeps aliases distinct inside the subquery; the store
            // type receives values by position. So qPesoLiquido, eighth in both lists after
            // idEmitente, lands in the type's eighth property, and nome, ninth, fills the last
            // one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCarga", "\r\n    SELECT VALUE -- Constructing CteOrdemCarga\r\n        [ZalroLixModel.Store.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido, T1.CteOrdemCarga_nome)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCarga_id, \r\n            T.idVeiculo AS CteOrdemCarga_idVeiculo, \r\n            T.qPeso AS CteOrdemCarga_qPeso, \r\n            T.status AS CteOrdemCarga_status, \r\n            T.dataEmissao AS CteOrdemCarga_dataEmissao, \r\n            T.idOperador AS CteOrdemCarga_idOperador, \r\n            T.idEmitente AS CteOrdemCarga_idEmitente, \r\n            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, \r\n            T.nome AS CteOrdemCarga_nome, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCarga AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the CteOrdemCargaFaturada view with three columns: id, idNotaFiscal and
        /// idCteOrdemCarga. The view copies these values as they are and enforces no link between
        /// idCteOrdemCarga and the rows built by the CteOrdemCarga view above; any such relation is
        /// outside this text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView430()
        {
            // If a property is renamed in the conceptual model, only the matching T. name in the
            // inner SELECT changes. If a store property is renamed, the aliases and constructor
            // arguments can stay as they are, since they are matched by position, but the store
            // type's property order must still line up with the argument order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaFaturada", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n        [ZalroLixModel.Store.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaFaturada_id, \r\n            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, \r\n            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCargaFaturada AS T\r\n    ) AS T1");
        }
    }
}
