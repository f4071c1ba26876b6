/*
 * Supplies Entity SQL mapping views for six store tables. Each view is returned as a pair: the
 * name of the store extent, and the query text that builds that table's rows from the matching
 * conceptual entity set. The class derives from EntityViewContainer, the Entity Framework base
 * through which ready-made views reach the runtime instead of views worked out from the mapping at
 * startup. Every method follows one shape: an inner SELECT reads each property of the conceptual
 * set and renames it with the table's prefix, and an outer SELECT VALUE passes those renamed
 * columns, in order, to the store type's constructor. The methods share no state and can be called
 * in any order; only the emitente view builds its text through a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Represents a mapping and view generation for an Entity Framework conceptual model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer {
        /// <summary>
        /// Builds the view for the emitente store table, by far the widest in this class. An Entity
        /// SQL type constructor fills members by position, not by name. So the T1.emitente_x
        /// arguments must stay in the same order as the members the store type declares. For
        /// example, the inner query reads T.cnpj as emitente_cnpj, and T1.emitente_cnpj is the
        /// fourth constructor argument, so it fills the store type's fourth member. Adding or
        /// removing a column therefore means editing both the constructor list and the inner
        /// SELECT, and keeping the constructor list aligned with the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView425() {
            // The capacity is only a starting buffer size for the single Append below. If the
            // query text is longer, the builder grows; if it is shorter, the spare room goes
            // unused. Either way the returned string is identical, so this number does not have to
            // be changed when columns are added or removed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15080);
            // The query is written as many adjacent string pieces joined with +, and several
            // breaks fall in the middle of an identifier, such as em and itente forming emitente.
            // Only the joined text counts, so check any identifier across its break rather than
            // within one piece. The text "-- Constructing emitente" is an Entity SQL line comment.
            // The \r\n right after it ends the comment; without that line break, the constructor
            // call and the FROM clause would become comment text and the view would be left empty.
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.Store.em" +
                    "itente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emiten" +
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
                    "_tokenCiotOnline)\r\n    FROM (\r\n        SELECT \r\n            T.id AS emitente_id," +
                    " \r\n            T.razaosocial AS emitente_razaosocial, \r\n            T.fantasia A" +
                    "S emitente_fantasia, \r\n            T.cnpj AS emitente_cnpj, \r\n            T.insc" +
                    "ricaoestadual AS emitente_inscricaoestadual, \r\n            T.cnae AS emitente_cn" +
                    "ae, \r\n            T.inscricaomunicipal AS emitente_inscricaomunicipal, \r\n       " +
                    "     T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, \r\n            T." +
                    "logradouro AS emitente_logradouro, \r\n            T.numero AS emitente_numero, \r\n" +
                    "            T.complemento AS emitente_complemento, \r\n            T.bairro AS emi" +
                    "tente_bairro, \r\n            T.cep AS emitente_cep, \r\n            T.idCidade AS e" +
                    "mitente_idCidade, \r\n            T.telefone AS emitente_telefone, \r\n            T" +
                    ".logotipo AS emitente_logotipo, \r\n            T.codigoregimetributario AS emiten" +
                    "te_codigoregimetributario, \r\n            T.userid AS emitente_userid, \r\n        " +
                    "    T.email AS emitente_email, \r\n            T.certificadoDigital AS emitente_ce" +
                    "rtificadoDigital, \r\n            T.fax AS emitente_fax, \r\n            T.nomeConta" +
                    "to AS emitente_nomeContato, \r\n            T.indAtividade AS emitente_indAtividad" +
                    "e, \r\n            T.indNaturezaPJ AS emitente_indNaturezaPJ, \r\n            T.codI" +
                    "ncidenciaTributaria AS emitente_codIncidenciaTributaria, \r\n            T.indApro" +
                    "priacaoCred AS emitente_indApropriacaoCred, \r\n            T.codTipoContribuicao " +
                    "AS emitente_codTipoContribuicao, \r\n            T.indEscrituracao AS emitente_ind" +
                    "Escrituracao, \r\n            T.rntrc AS emitente_rntrc, \r\n            T.indRegCum" +
                    " AS emitente_indRegCum, \r\n            T.idnFilial AS emitente_idnFilial, \r\n     " +
                    "       T.ufTrib AS emitente_ufTrib, \r\n            T.idnBeneficiaCreditoICMS AS e" +
                    "mitente_idnBeneficiaCreditoICMS, \r\n            T.indPerfilSpedICMS AS emitente_i" +
                    "ndPerfilSpedICMS, \r\n            T.indAtividadeSpedICMS AS emitente_indAtividadeS" +
                    "pedICMS, \r\n            T.indClasseConsumoEnergia AS emitente_indClasseConsumoEne" +
                    "rgia, \r\n            T.indTipoSociedadeCooperativa AS emitente_indTipoSociedadeCo" +
                    "operativa, \r\n            T.idnCooperativa AS emitente_idnCooperativa, \r\n        " +
                    "    T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, \r\n            T.codIc" +
                    "msRecolher AS emitente_codIcmsRecolher, \r\n            T.codReceita AS emitente_c" +
                    "odReceita, \r\n            T.padraoNFSe AS emitente_padraoNFSe, \r\n            T.us" +
                    "uarioNFSeWS AS emitente_usuarioNFSeWS, \r\n            T.senhaNFSeWS AS emitente_s" +
                    "enhaNFSeWS, \r\n            T.cadastroEconomico AS emitente_cadastroEconomico, \r\n " +
                    "           T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoPisCofi" +
                    "ns, \r\n            T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnCodigo" +
                    "SegurancaContribuinte, \r\n            T.nfceCodigoSegurancaContribuinte AS emiten" +
                    "te_nfceCodigoSegurancaContribuinte, \r\n            T.inscricaoSuframa AS emitente" +
                    "_inscricaoSuframa, \r\n            T.idnConsiderarAliqPisCofinsDaTributacaoImpXML " +
                    "AS emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, \r\n            T.indCod" +
                    "RegimeTributacao AS emitente_indCodRegimeTributacao, \r\n            T.indOptanteS" +
                    "imples AS emitente_indOptanteSimples, \r\n            T.indIncentivadorCultural AS" +
                    " emitente_indIncentivadorCultural, \r\n            T.nfceIdnCodigoSegurancaContrib" +
                    "uinteHomologacao AS emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, \r\n  " +
                    "          T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nfceCodigoSeg" +
                    "urancaContribuinteHomologacao, \r\n            T.logoTipoCTe AS emitente_logoTipoC" +
                    "Te, \r\n            T.idnBaixa AS emitente_idnBaixa, \r\n            T.idnEmitenteBl" +
                    "oqueado AS emitente_idnEmitenteBloqueado, \r\n            T.emailServidorSMTP AS e" +
                    "mitente_emailServidorSMTP, \r\n            T.emailEndereco AS emitente_emailEndere" +
                    "co, \r\n            T.emailSenha AS emitente_emailSenha, \r\n            T.emailUtil" +
                    "izaSSL AS emitente_emailUtilizaSSL, \r\n            T.emailNecessitaAutenticacao A" +
                    "S emitente_emailNecessitaAutenticacao, \r\n            T.emailPorta AS emitente_em" +
                    "ailPorta, \r\n            T.celular AS emitente_celular, \r\n            T.idnNaoCal" +
                    "cularImpostoPartilha AS emitente_idnNaoCalcularImpostoPartilha, \r\n            T." +
                    "idnUtilizarEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, \r\n       " +
                    "     T.idnSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCofins, " +
                    "\r\n            T.TAF AS emitente_TAF, \r\n            T.numeroRegistroEstadual AS e" +
                    "mitente_numeroRegistroEstadual, \r\n            T.dataVencimentoCertificado AS emi" +
                    "tente_dataVencimentoCertificado, \r\n            T.nomeEnviarSMS AS emitente_nomeE" +
                    "nviarSMS, \r\n            T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n         " +
                    "   T.usuarioATM AS emitente_usuarioATM, \r\n            T.senhaATM AS emitente_sen" +
                    "haATM, \r\n            T.codigoATM AS emitente_codigoATM, \r\n            T.emailPad" +
                    "raoEnvio AS emitente_emailPadraoEnvio, \r\n            T.indTipoLigacao AS emitent" +
                    "e_indTipoLigacao, \r\n            T.indGrupoTensao AS emitente_indGrupoTensao, \r\n " +
                    "           T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSistema" +
                    "Contabil, \r\n            T.usuarioEfrete AS emitente_usuarioEfrete, \r\n           " +
                    " T.senhaEfrete AS emitente_senhaEfrete, \r\n            T.clasEstabelecIndustrialI" +
                    "CMS AS emitente_clasEstabelecIndustrialICMS, \r\n            T.idContaGeracaoBolet" +
                    "o AS emitente_idContaGeracaoBoleto, \r\n            T.idnRealizarCienciaDownloadXm" +
                    "lAutomaticamente AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, \r\n   " +
                    "         T.idnSincronizarArquivosPlataformaContador AS emitente_idnSincronizarAr" +
                    "quivosPlataformaContador, \r\n            T.emailPlataformaContador AS emitente_em" +
                    "ailPlataformaContador, \r\n            T.senhaPlataformaContador AS emitente_senha" +
                    "PlataformaContador, \r\n            T.percMargemLucroLiquidaPadrao AS emitente_per" +
                    "cMargemLucroLiquidaPadrao, \r\n            T.percMargemLucroLiquidaMinima AS emite" +
                    "nte_percMargemLucroLiquidaMinima, \r\n            T.percDespesasOperacionais AS em" +
                    "itente_percDespesasOperacionais, \r\n            T.percIrCssl AS emitente_percIrCs" +
                    "sl, \r\n            T.percCreditoPisRecuperar AS emitente_percCreditoPisRecuperar," +
                    " \r\n            T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRecuper" +
                    "ar, \r\n            T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, \r\n   " +
                    "         T.seltetoUserName AS emitente_seltetoUserName, \r\n            T.seltetoP" +
                    "assword AS emitente_seltetoPassword, \r\n            T.seltetoFtp AS emitente_selt" +
                    "etoFtp, \r\n            T.seltetoFileName AS emitente_seltetoFileName, \r\n         " +
                    "   T.idContaReceberSelteto AS emitente_idContaReceberSelteto, \r\n            T.to" +
                    "kenZalbevia AS emitente_tokenZalbevia, \r\n            T.formaAverbacaoC" +
                    "arga AS emitente_formaAverbacaoCarga, \r\n            T.usuarioAverbePorto AS emit" +
                    "ente_usuarioAverbePorto, \r\n            T.senhaAverbePorto AS emitente_senhaAverb" +
                    "ePorto, \r\n            T.cookiesNFSe AS emitente_cookiesNFSe, \r\n            T.idn" +
                    "NovaVersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, \r\n            T.idnCon" +
                    "troleSerializacao AS emitente_idnControleSerializacao, \r\n            T.tokenExtr" +
                    "atta AS emitente_tokenExtratta, \r\n            T.codReceitaM205 AS emitente_codRe" +
                    "ceitaM205, \r\n            T.codReceitaM605 AS emitente_codReceitaM605, \r\n        " +
                    "    T.cnpjAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, \r\n            T.u" +
                    "suarioSystaxCockpit AS emitente_usuarioSystaxCockpit, \r\n            T.senhaSysta" +
                    "xCockpit AS emitente_senhaSystaxCockpit, \r\n            T.chaveBancoSystaxCockpit" +
                    " AS emitente_chaveBancoSystaxCockpit, \r\n            T.idnConsideraEnderecoXMLNFS" +
                    "eIPM AS emitente_idnConsideraEnderecoXMLNFSeIPM, \r\n            T.apiKeyBling AS " +
                    "emitente_apiKeyBling, \r\n            T.dataUltimaConsultaBling AS emitente_dataUl" +
                    "timaConsultaBling, \r\n            T.idnNaoCarregarCertificadoBancoDados AS emiten" +
                    "te_idnNaoCarregarCertificadoBancoDados, \r\n            T.versaoCTe AS emitente_ve" +
                    "rsaoCTe, \r\n            T.idnControleCreditoFlex AS emitente_idnControleCreditoFl" +
                    "ex, \r\n            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, \r" +
                    "\n            T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r\n    " +
                    "        T.logotipoNFCe AS emitente_logotipoNFCe, \r\n            T.percAliqIcmsDif" +
                    "alUFDestino AS emitente_percAliqIcmsDifalUFDestino, \r\n            T.percPisSaida" +
                    "Precificacao AS emitente_percPisSaidaPrecificacao, \r\n            T.percCofinsSai" +
                    "daPrecificacao AS emitente_percCofinsSaidaPrecificacao, \r\n            T.idnImpri" +
                    "mirNFSePeloAcbrQuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuandoPossivel," +
                    " \r\n            T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsultarSi" +
                    "tuacaoRPSAposEnvioNFSe, \r\n            T.idnDestacarImpostoIssrfNFSe AS emitente_" +
                    "idnDestacarImpostoIssrfNFSe, \r\n            T.idnDestacarImpostoISSQNNFSe AS emit" +
                    "ente_idnDestacarImpostoISSQNNFSe, \r\n            T.indMetodoEnvioNFSe AS emitente" +
                    "_indMetodoEnvioNFSe, \r\n            T.fusoHorarioDFe AS emitente_fusoHorarioDFe, " +
                    "\r\n            T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, \r\n            T.dat" +
                    "aUltimaAlteracao AS emitente_dataUltimaAlteracao, \r\n            T.idnDesabilitar" +
                    "AtualizacaoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, \r\n            T" +
                    ".idFilialFaturamentoNFSe AS emitente_idFilialFaturamentoNFSe, \r\n            T.id" +
                    "FilialMovimentoFlex AS emitente_idFilialMovimentoFlex, \r\n            T.indVersao" +
                    "AbrasfACBr AS emitente_indVersaoAbrasfACBr, \r\n            T.idnPermitirApenasUmS" +
                    "ervicoNFSe AS emitente_idnPermitirApenasUmServicoNFSe, \r\n            T.versaoQrC" +
                    "odeNFCe AS emitente_versaoQrCodeNFCe, \r\n            T.idnConsiderarIbsCbsTotalNo" +
                    "ta AS emitente_idnConsiderarIbsCbsTotalNota, \r\n            T.idnCalcularIbsCbsIS" +
                    " AS emitente_idnCalcularIbsCbsIS, \r\n            T.idnRealizarConfirmacaoMDeAutom" +
                    "aticamente AS emitente_idnRealizarConfirmacaoMDeAutomaticamente, \r\n            T" +
                    ".idOperadorAPI AS emitente_idOperadorAPI, \r\n            T.indRegimeApuracaoTribu" +
                    "tariaSN AS emitente_indRegimeApuracaoTributariaSN, \r\n            T.idnUtilizarNo" +
                    "vaTelaNFSe AS emitente_idnUtilizarNovaTelaNFSe, \r\n            T.idnUtilizarLayou" +
                    "tNacional AS emitente_idnUtilizarLayoutNacional, \r\n            T.tokenCiotOnline" +
                    " AS emitente_tokenCiotOnline, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.emitente AS T\r\n    ) AS T1");
            // The key is the store container name plus the set name, and it must match the store
            // extent named in the mapping exactly, because the pair is offered under that name.
            // The key names the store container, while the FROM clause above reads from the
            // conceptual container ZalroLixEntities; the two names are meant to differ. The value
            // is the finished query, read out of the builder after the single Append.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitente", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the BoletoRetorno store table from the conceptual set of the same
        /// name. The constructor takes eight arguments, in this order: id, idBoleto,
        /// codigoOcorrencia, dscricaoOcorrencia, nomeArquivoRetorno, situacao, idOperador and
        /// dataAtividade. As with emitente, the order must match the store type's declared members.
        /// The spelling dscricaoOcorrencia is used the same way in the constructor list and the
        /// inner SELECT. Changing it in one place only would break the link between the property
        /// read from the conceptual set and the column passed on.
        /// </summary>
        private KeyValuePair<string, string> GetView426() {
            // The query is returned as a literal built from joined pieces, with no StringBuilder,
            // and is paired directly with its key. There is no WHERE clause, so every entity in
            // the BoletoRetorno set yields exactly one store row and nothing is filtered out. The
            // constant column True AS _from0 is produced by the inner query but is not passed to
            // the constructor, so it adds nothing to the row. The \r\n after the "-- Constructing"
            // comment is again what ends that comment line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetorno", "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n        [ZalroLixModel.Store.BoletoRetorno](T1.BoletoR" +
                    "etorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.Boleto" +
                    "Retorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno" +
                    "_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS BoletoRetorno_id, \r\n            T.idBole" +
                    "to AS BoletoRetorno_idBoleto, \r\n            T.codigoOcorrencia AS BoletoRetorno_c" +
                    "odigoOcorrencia, \r\n            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, \r\n" +
                    "            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n            " +
                    "T.situacao AS BoletoRetorno_situacao, \r\n            T.idOperador AS BoletoRetorno_" +
                    "idOperador, \r\n            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixEntities.BoletoRetorno AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the OrdemServicoEdicao store table. Unlike the other tables here, it
        /// has no column named id. Each row carries only idOrdemServico, idOperador and
        /// dataHoraInicio, in that order, as the three constructor arguments. Whatever identifies a
        /// row must therefore come from these three values. The view adds no column of its own; it
        /// only copies and renames them.
        /// </summary>
        private KeyValuePair<string, string> GetView427() {
            // The inner SELECT renames T.idOrdemServico to OrdemServicoEdicao_idOrdemServico, and
            // the outer constructor reads T1.OrdemServicoEdicao_idOrdemServico as its first
            // argument. Every alias follows this pattern: the table name, an underscore, then the
            // property name. An alias that is renamed in only one of the two places would leave
            // the outer query naming a column the inner query never produced. The view reads the
            // whole OrdemServicoEdicao set with no filter, so each conceptual entity maps to one
            // store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEdicao", "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n        [ZalroLixModel.Store.Ordem" +
                    "ServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOper" +
                    "ador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n            T.idOpera" +
                    "dor AS OrdemServicoEdicao_idOperador, \r\n            T.dataHoraInicio AS OrdemServic" +
                    "oEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixEnti" +
                    "ties.OrdemServicoEdicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the CamposFinanceiroDominio store table. It has seven constructor
        /// arguments: id, idEmitente, codigoEmitente, contaReceita, contaDespesa, cfop and
        /// idReceitaDespesa. Both idEmitente and codigoEmitente are copied as separate columns. The
        /// view does not join to emitente and does not check that the two values agree with each
        /// other or with any emitente row. Any such check has to come from the data itself or from
        /// constraints outside this query.
        /// </summary>
        private KeyValuePair<string, string> GetView428() {
            // As in the other short views, the query is a single literal returned straight away.
            // The trailing ") AS T1" names the inner result, and the constructor reads every
            // column through that alias. Removing or renaming that alias breaks all the
            // T1-prefixed references at once. The values pass through unchanged, with no casts or
            // expressions, so each store column has the same value as the conceptual property it
            // comes from.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposFinanceiroDominio", "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n        [ZalroLixModel.Store.Campo" +
                    "sFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idE" +
                    "mitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_co" +
                    "ntaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_c" +
                    "fop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS CamposFinanceiroDominio_id, \r\n            T.idEmitente AS Camp" +
                    "osFinanceiroDominio_idEmitente, \r\n            T.codigoEmitente AS CamposFinanceiroDominio" +
                    "_codigoEmitente, \r\n            T.contaReceita AS CamposFinanceiroDominio_contaRece" +
                    "ita, \r\n            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, \r\n      " +
                    "      T.cfop AS CamposFinanceiroDominio_cfop, \r\n            T.idReceitaDespesa A" +
                    "S CamposFinanceiroDominio_idReceitaDespesa, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixEntities.CamposFinanceiroDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the CteOrdemCarga store table. The constructor takes nine arguments
        /// in this order: id, idVeiculo, qPeso, status, dataEmissao, idOperador, idEmitente,
        /// qPesoLiquido and nome. qPeso and qPesoLiquido are two independent columns copied as they
        /// are. The view does not compute one from the other and does not compare them. Because the
        /// constructor fills members by position, inserting a new column anywhere but its declared
        /// place would shift every later value into the wrong member.
        /// </summary>
        private KeyValuePair<string, string> GetView429() {
            // The source is the CteOrdemCarga set of the conceptual container, read in full with
            // no WHERE clause. Each entity there produces one store row. The constant True AS
            // _from0 column appears in the inner SELECT as in every view in this class. It is
            // never listed among the constructor arguments, so it does not reach the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCarga", "\r\n    SELECT VALUE -- Constructing CteOrdemCarga\r\n        [ZalroLixModel.Store.CteOrd" +
                    "emCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso," +
                    " T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperad" +
                    "or, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido, T1.CteOrdemCarga_" +
                    "nome)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCarga_id, \r\n  " +
                    "          T.idVeiculo AS CteOrdemCarga_idVeiculo, \r\n            T.qPeso AS CteOrdem" +
                    "Carga_qPeso, \r\n            T.status AS CteOrdemCarga_status, \r\n            T.data" +
                    "Emissao AS CteOrdemCarga_dataEmissao, \r\n            T.idOperador AS CteOrdemCarga_" +
                    "idOperador, \r\n            T.idEmitente AS CteOrdemCarga_idEmitente, \r\n           " +
                    " T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, \r\n            T.nome AS CteOrdemCarga" +
                    "_nome, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCarg" +
                    "a AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the CteOrdemCargaFaturada store table. Each row carries three values
        /// in constructor order: id, idNotaFiscal and idCteOrdemCarga. The view only copies these
        /// identifiers. It does not join to CteOrdemCarga or to any invoice set, so a row whose
        /// idCteOrdemCarga matches no CteOrdemCarga entity still passes through this view
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView430() {
            // The key and the FROM clause name the same set, CteOrdemCargaFaturada, once under the
            // store container and once under the conceptual container. If either name is changed,
            // both this pair's key and the store type named in square brackets must still agree
            // with the mapping. The square brackets around the qualified type name quote it as a
            // single Entity SQL identifier.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaFaturada", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n        [ZalroLixModel.Store.CteO" +
                    "rdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaF" +
                    "iscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS CteOrdemCargaFaturada_id, \r\n            T.idNotaFiscal AS CteOrdemC" +
                    "argaFaturada_idNotaFiscal, \r\n            T.idCteOrdemCarga AS CteOrdemCargaFaturada" +
                    "_idCteOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.C" +
                    "teOrdemCargaFaturada AS T\r\n    ) AS T1");
        }
    }
}
