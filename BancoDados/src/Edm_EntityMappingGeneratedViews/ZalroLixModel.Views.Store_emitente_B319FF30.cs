/*
 * Supplies precomputed Entity Framework mapping views, each a pair of a store extent name in
 * ZalroLixModelStoreContainer and Entity SQL text that rebuilds the rows of that store set from a
 * source entity set. Every GetView method here follows one pattern. An inner SELECT reads the
 * source set under alias T, renames each property with the set-name prefix and adds a constant
 * True column named _from0. An outer SELECT VALUE then passes the renamed columns, by position, to
 * the store type's constructor. The methods share no state and can be called in any order, and
 * each builds its text afresh on every call.
 */
using System.Data.Mapping;
using System.Data.Metadata.Edm;
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Pre-generated view container class for mapping between conceptual model
    ///  and storage model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the emitente store set as a pair of the store extent name and
        /// Entity SQL text. Each row read from the conceptual set ZalroLixEntities.emitente is
        /// rebuilt here as one store row. There is no WHERE clause, so the mapping is one to one,
        /// with no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView432()
        {
            // The capacity only sizes the builder's first buffer, so the single Append below can
            // be copied in without the builder regrowing when the text fits. If the text is
            // longer, the builder enlarges itself, so this number affects allocation only and
            // never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14375);
            // The bracketed constructor takes its arguments by position against the properties of
            // ZalroLixModel.Store.emitente, not by name. The argument list and the aliases in the
            // inner SELECT must therefore name the same columns in that type's property order. For
            // example, T.id is aliased to emitente_id and passed first, so it fills the first
            // store property. Adding a table column means inserting it at the matching position in
            // both lists. The text after -- is an Entity SQL line comment that ends at the
            // following \r\n, so dropping that line break would comment out the constructor call.
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixM" +
                    "odel.Store.emitente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fanta" +
                    "sia, T1.emitente_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emite" +
                    "nte_inscricaomunicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradour" +
                    "o, T1.emitente_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_" +
                    "cep, T1.emitente_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitent" +
                    "e_codigoregimetributario, T1.emitente_userid, T1.emitente_email, T1.emitente_cer" +
                    "tificadoDigital, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtivid" +
                    "ade, T1.emitente_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente" +
                    "_indApropriacaoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituraca" +
                    "o, T1.emitente_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_" +
                    "ufTrib, T1.emitente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.em" +
                    "itente_indAtividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_ind" +
                    "TipoSociedadeCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFi" +
                    "scal, T1.emitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFS" +
                    "e, T1.emitente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconom" +
                    "ico, T1.emitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaC" +
                    "ontribuinte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuf" +
                    "rama, T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCo" +
                    "dRegimeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCult" +
                    "ural, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfce" +
                    "CodigoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBa" +
                    "ixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente" +
                    "_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_" +
                    "emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emite" +
                    "nte_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.em" +
                    "itente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistroE" +
                    "stadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.emit" +
                    "ente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitente_co" +
                    "digoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emitente_ind" +
                    "GrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usuarioEfret" +
                    "e, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.emitente_i" +
                    "dContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomaticamente, T1.e" +
                    "mitente_idnSincronizarArquivosPlataformaContador, T1.emitente_emailPlataformaConta" +
                    "dor, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemLucroLiquidaPadrao, T" +
                    "1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDespesasOperacionais, T1.e" +
                    "mitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, T1.emitente_percCreditoCo" +
                    "finsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emitente_seltetoUserName, T1.emi" +
                    "tente_seltetoPassword, T1.emitente_seltetoFtp, T1.emitente_seltetoFileName, T1.emi" +
                    "tente_idContaReceberSelteto, T1.emitente_tokenZalbevia, T1.emitente_formaAver" +
                    "bacaoCarga, T1.emitente_usuarioAverbePorto, T1.emitente_senhaAverbePorto, T1.emiten" +
                    "te_cookiesNFSe, T1.emitente_idnNovaVersaoSistemaIPM, T1.emitente_idnControleSerial" +
                    "izacao, T1.emitente_tokenExtratta, T1.emitente_codReceitaM205, T1.emitente_codRece" +
                    "itaM605, T1.emitente_cnpjAplicacaoExtratta, T1.emitente_usuarioSystaxCockpit, T1.em" +
                    "itente_senhaSystaxCockpit, T1.emitente_chaveBancoSystaxCockpit, T1.emitente_idnCon" +
                    "sideraEnderecoXMLNFSeIPM, T1.emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBl" +
                    "ing, T1.emitente_idnNaoCarregarCertificadoBancoDados, T1.emitente_versaoCTe, T1.emi" +
                    "tente_idnControleCreditoFlex, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnU" +
                    "tilizarACBrLibNFSe, T1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestin" +
                    "o, T1.emitente_percPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T" +
                    "1.emitente_idnImprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacao" +
                    "RPSAposEnvioNFSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacar" +
                    "ImpostoISSQNNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.em" +
                    "itente_idnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitar" +
                    "AtualizacaoEstoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMovime" +
                    "ntoFlex, T1.emitente_versaoQrCodeNFCe, T1.emitente_idnConsiderarIbsCbsTotalNota, T1." +
                    "emitente_idnCalcularIbsCbsIS, T1.emitente_indVersaoAbrasfACBr, T1.emitente_idnPermi" +
                    "tirApenasUmServicoNFSe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS em" +
                    "itente_id, \r\n            T.razaosocial AS emitente_razaosocial, \r\n            T." +
                    "fantasia AS emitente_fantasia, \r\n            T.cnpj AS emitente_cnpj, \r\n            " +
                    "T.inscricaoestadual AS emitente_inscricaoestadual, \r\n            T.cnae AS emitente" +
                    "_cnae, \r\n            T.inscricaomunicipal AS emitente_inscricaomunicipal, \r\n         " +
                    "   T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, \r\n            T.lograd" +
                    "ouro AS emitente_logradouro, \r\n            T.numero AS emitente_numero, \r\n            " +
                    "T.complemento AS emitente_complemento, \r\n            T.bairro AS emitente_bairro, \r\n" +
                    "            T.cep AS emitente_cep, \r\n            T.idCidade AS emitente_idCidade, \r\n   " +
                    "         T.telefone AS emitente_telefone, \r\n            T.logotipo AS emitente_logotipo" +
                    ", \r\n            T.codigoregimetributario AS emitente_codigoregimetributario, \r\n     " +
                    "       T.userid AS emitente_userid, \r\n            T.email AS emitente_email, \r\n         " +
                    "   T.certificadoDigital AS emitente_certificadoDigital, \r\n            T.fax AS emitent" +
                    "e_fax, \r\n            T.nomeContato AS emitente_nomeContato, \r\n            T.indAtivid" +
                    "ade AS emitente_indAtividade, \r\n            T.indNaturezaPJ AS emitente_indNaturezaPJ, " +
                    "\r\n            T.codIncidenciaTributaria AS emitente_codIncidenciaTributaria, \r\n        " +
                    "    T.indApropriacaoCred AS emitente_indApropriacaoCred, \r\n            T.codTipoContribu" +
                    "icao AS emitente_codTipoContribuicao, \r\n            T.indEscrituracao AS emitente_indEscr" +
                    "ituracao, \r\n            T.rntrc AS emitente_rntrc, \r\n            T.indRegCum AS emiten" +
                    "te_indRegCum, \r\n            T.idnFilial AS emitente_idnFilial, \r\n            T.ufTrib A" +
                    "S emitente_ufTrib, \r\n            T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCredit" +
                    "oICMS, \r\n            T.indPerfilSpedICMS AS emitente_indPerfilSpedICMS, \r\n            T.i" +
                    "ndAtividadeSpedICMS AS emitente_indAtividadeSpedICMS, \r\n            T.indClasseConsumoEne" +
                    "rgia AS emitente_indClasseConsumoEnergia, \r\n            T.indTipoSociedadeCooperativa AS em" +
                    "itente_indTipoSociedadeCooperativa, \r\n            T.idnCooperativa AS emitente_idnCoopera" +
                    "tiva, \r\n            T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, \r\n            T" +
                    ".codIcmsRecolher AS emitente_codIcmsRecolher, \r\n            T.codReceita AS emitente_cod" +
                    "Receita, \r\n            T.padraoNFSe AS emitente_padraoNFSe, \r\n            T.usuarioNFSeWS" +
                    " AS emitente_usuarioNFSeWS, \r\n            T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n            T." +
                    "cadastroEconomico AS emitente_cadastroEconomico, \r\n            T.idnBeneficiaCreditoPisCof" +
                    "ins AS emitente_idnBeneficiaCreditoPisCofins, \r\n            T.nfceIdnCodigoSegurancaCont" +
                    "ribuinte AS emitente_nfceIdnCodigoSegurancaContribuinte, \r\n            T.nfceCodigoSegura" +
                    "ncaContribuinte AS emitente_nfceCodigoSegurancaContribuinte, \r\n            T.inscricaoSuf" +
                    "rama AS emitente_inscricaoSuframa, \r\n            T.idnConsiderarAliqPisCofinsDaTributaca" +
                    "oImpXML AS emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, \r\n            T.indCodRe" +
                    "gimeTributacao AS emitente_indCodRegimeTributacao, \r\n            T.indOptanteSimples AS em" +
                    "itente_indOptanteSimples, \r\n            T.indIncentivadorCultural AS emitente_indIncentivadorCultural, " +
                    "\r\n            T.nfceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfceIdnCodig" +
                    "oSegurancaContribuinteHomologacao, \r\n            T.nfceCodigoSegurancaContribuinteHomologacao" +
                    " AS emitente_nfceCodigoSegurancaContribuinteHomologacao, \r\n            T.logoTipoCTe AS emit" +
                    "ente_logoTipoCTe, \r\n            T.idnBaixa AS emitente_idnBaixa, \r\n            T.idnEmitente" +
                    "Bloqueado AS emitente_idnEmitenteBloqueado, \r\n            T.emailServidorSMTP AS emitente_em" +
                    "ailServidorSMTP, \r\n            T.emailEndereco AS emitente_emailEndereco, \r\n            T.email" +
                    "Senha AS emitente_emailSenha, \r\n            T.emailUtilizaSSL AS emitente_emailUtilizaSSL, \r\n       " +
                    "     T.emailNecessitaAutenticacao AS emitente_emailNecessitaAutenticacao, \r\n            T.emai" +
                    "lPorta AS emitente_emailPorta, \r\n            T.celular AS emitente_celular, \r\n            T.id" +
                    "nNaoCalcularImpostoPartilha AS emitente_idnNaoCalcularImpostoPartilha, \r\n            T.idnUtilizarEn" +
                    "vioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, \r\n            T.idnSpedGerarRetenca" +
                    "oPisCofins AS emitente_idnSpedGerarRetencaoPisCofins, \r\n            T.TAF AS emitente_TAF, \r\n" +
                    "            T.numeroRegistroEstadual AS emitente_numeroRegistroEstadual, \r\n            T.dataV" +
                    "encimentoCertificado AS emitente_dataVencimentoCertificado, \r\n            T.nomeEnviarSMS A" +
                    "S emitente_nomeEnviarSMS, \r\n            T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n      " +
                    "      T.usuarioATM AS emitente_usuarioATM, \r\n            T.senhaATM AS emitente_senhaATM, \r\n" +
                    "            T.codigoATM AS emitente_codigoATM, \r\n            T.emailPadraoEnvio AS emitente" +
                    "_emailPadraoEnvio, \r\n            T.indTipoLigacao AS emitente_indTipoLigacao, \r\n            T.indG" +
                    "rupoTensao AS emitente_indGrupoTensao, \r\n            T.idnGerarSpedIcmsSistemaContabil AS emit" +
                    "ente_idnGerarSpedIcmsSistemaContabil, \r\n            T.usuarioEfrete AS emitente_usuarioEfret" +
                    "e, \r\n            T.senhaEfrete AS emitente_senhaEfrete, \r\n            T.clasEstabelecIndustria" +
                    "lICMS AS emitente_clasEstabelecIndustrialICMS, \r\n            T.idContaGeracaoBoleto AS emitent" +
                    "e_idContaGeracaoBoleto, \r\n            T.idnRealizarCienciaDownloadXmlAutomaticamente" +
                    " AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, \r\n            T.idnSincronizarArq" +
                    "uivosPlataformaContador AS emitente_idnSincronizarArquivosPlataformaContador, \r\n            T" +
                    ".emailPlataformaContador AS emitente_emailPlataformaContador, \r\n            T.senhaPlataforma" +
                    "Contador AS emitente_senhaPlataformaContador, \r\n            T.percMargemLucroLiquidaPadrao AS " +
                    "emitente_percMargemLucroLiquidaPadrao, \r\n            T.percMargemLucroLiquidaMinima AS emitente" +
                    "_percMargemLucroLiquidaMinima, \r\n            T.percDespesasOperacionais AS emitente_percD" +
                    "espesasOperacionais, \r\n            T.percIrCssl AS emitente_percIrCssl, \r\n            T.per" +
                    "cCreditoPisRecuperar AS emitente_percCreditoPisRecuperar, \r\n            T.percCreditoCofinsRe" +
                    "cuperar AS emitente_percCreditoCofinsRecuperar, \r\n            T.percIcmsPadraoSaidas AS em" +
                    "itente_percIcmsPadraoSaidas, \r\n            T.seltetoUserName AS emitente_seltetoUserName" +
                    ", \r\n            T.seltetoPassword AS emitente_seltetoPassword, \r\n            T.seltetoFtp AS emitente_" +
                    "seltetoFtp, \r\n            T.seltetoFileName AS emitente_seltetoFileName, \r\n            T.id" +
                    "ContaReceberSelteto AS emitente_idContaReceberSelteto, \r\n            T.tokenZalbevia AS" +
                    " emitente_tokenZalbevia, \r\n            T.formaAverbacaoCarga AS emitente_formaAverbacaoC" +
                    "arga, \r\n            T.usuarioAverbePorto AS emitente_usuarioAverbePorto, \r\n            T.senh" +
                    "aAverbePorto AS emitente_senhaAverbePorto, \r\n            T.cookiesNFSe AS emitente_cookiesNFS" +
                    "e, \r\n            T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, \r\n            T.i" +
                    "dnControleSerializacao AS emitente_idnControleSerializacao, \r\n            T.tokenExtratta AS" +
                    " emitente_tokenExtratta, \r\n            T.codReceitaM205 AS emitente_codReceitaM205, \r\n           " +
                    " T.codReceitaM605 AS emitente_codReceitaM605, \r\n            T.cnpjAplicacaoExtratta AS emit" +
                    "ente_cnpjAplicacaoExtratta, \r\n            T.usuarioSystaxCockpit AS emitente_usuarioSystaxCo" +
                    "ckpit, \r\n            T.senhaSystaxCockpit AS emitente_senhaSystaxCockpit, \r\n            T.cha" +
                    "veBancoSystaxCockpit AS emitente_chaveBancoSystaxCockpit, \r\n            T.idnConsideraEnderecoXM" +
                    "LNFSeIPM AS emitente_idnConsideraEnderecoXMLNFSeIPM, \r\n            T.apiKeyBling AS emitente_apiKe" +
                    "yBling, \r\n            T.dataUltimaConsultaBling AS emitente_dataUltimaConsultaBling, \r\n            T" +
                    ".idnNaoCarregarCertificadoBancoDados AS emitente_idnNaoCarregarCertificadoBancoDados, \r\n            T" +
                    ".versaoCTe AS emitente_versaoCTe, \r\n            T.idnControleCreditoFlex AS emitente_idnControleCre" +
                    "ditoFlex, \r\n            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, \r\n            T.i" +
                    "dnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r\n            T.logotipoNFCe AS emitente_l" +
                    "ogotipoNFCe, \r\n            T.percAliqIcmsDifalUFDestino AS emitente_percAliqIcmsDifalUFDestino, \r\n         " +
                    "   T.percPisSaidaPrecificacao AS emitente_percPisSaidaPrecificacao, \r\n            T.percCofinsS" +
                    "aidaPrecificacao AS emitente_percCofinsSaidaPrecificacao, \r\n            T.idnImprimirNFSePeloAcbr" +
                    "QuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuandoPossivel, \r\n            T.idnConsultarSituacaoR" +
                    "PSAposEnvioNFSe AS emitente_idnConsultarSituacaoRPSAposEnvioNFSe, \r\n            T.idnDestacarImpostoIss" +
                    "rfNFSe AS emitente_idnDestacarImpostoIssrfNFSe, \r\n            T.idnDestacarImpostoISSQNNFSe AS emitente_idnD" +
                    "estacarImpostoISSQNNFSe, \r\n            T.indMetodoEnvioNFSe AS emitente_indMetodoEnvioNFSe, \r\n            T.fus" +
                    "oHorarioDFe AS emitente_fusoHorarioDFe, \r\n            T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, " +
                    "\r\n            T.dataUltimaAlteracao AS emitente_dataUltimaAlteracao, \r\n            T.idnDesabilitarAtual" +
                    "izacaoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, \r\n            T.idFilialFaturamentoNFSe AS emit" +
                    "ente_idFilialFaturamentoNFSe, \r\n            T.idFilialMovimentoFlex AS emitente_idFilialMovimentoFlex, " +
                    "\r\n            T.versaoQrCodeNFCe AS emitente_versaoQrCodeNFCe, \r\n            T.idnConsiderarIbsCbsTotal" +
                    "Nota AS emitente_idnConsiderarIbsCbsTotalNota, \r\n            T.idnCalcularIbsCbsIS AS emitente_idnCalcularIb" +
                    "sCbsIS, \r\n            T.indVersaoAbrasfACBr AS emitente_indVersaoAbrasfACBr, \r\n            T.idnPermitirApenasUmServ" +
                    "icoNFSe AS emitente_idnPermitirApenasUmServicoNFSe, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineEntities.emitente AS T\r\n    ) AS T1");
            // The key must be the store extent name as it appears in
            // ZalroLixModelStoreContainer, because this view describes that extent. A
            // misspelled key leaves the view attached to no store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitente", builder.ToString());
        }
        /// <summary>
        /// Builds the BoletoRetorno view from eight columns, id through dataAtividade, read from
        /// the source set and passed to the store constructor in the same order. Property names
        /// such as dscricaoOcorrencia must match the model spelling exactly in three places: the T.
        /// reference, the BoletoRetorno_ alias and the constructor argument. Changing the spelling
        /// in only one of them leaves an alias that the outer query cannot resolve.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView433()
        {
            // Unlike the emitente view, this text is a single constant, because + between string
            // literals is a constant expression in C#. It is returned without a builder, and the
            // key names the store extent this query fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetorno", "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n        [ZalroLixModel.Store" +
                    ".BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno" +
                    "_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArqu" +
                    "ivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_d" +
                    "ataAtividade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetorno_id, " +
                    "\r\n            T.idBoleto AS BoletoRetorno_idBoleto, \r\n            T.codigoOcorrencia AS " +
                    "BoletoRetorno_codigoOcorrencia, \r\n            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoO" +
                    "correncia, \r\n            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n            T" +
                    ".situacao AS BoletoRetorno_situacao, \r\n            T.idOperador AS BoletoRetorno_idOperador, \r\n" +
                    "            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.BoletoRetorno AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServicoEdicao view from exactly three columns: idOrdemServico,
        /// idOperador and dataHoraInicio. The set has no column named id, so the constructor
        /// receives only these three, first to third. Its store type must declare the same three
        /// properties in that order, or the arguments land on the wrong properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView434()
        {
            // The row is carried unchanged. For a source row whose idOrdemServico, idOperador and
            // dataHoraInicio hold some values, the store row receives the same three values in the
            // same slots. The _from0 column is selected alongside them, but the constructor never
            // reads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEdicao", "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n        [ZalroLixModel.Store" +
                    ".OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_id" +
                    "Operador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n            T.idOperador" +
                    " AS OrdemServicoEdicao_idOperador, \r\n            T.dataHoraInicio AS OrdemServicoEdicao_" +
                    "dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Ordem" +
                    "ServicoEdicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the CamposFinanceiroDominio view from seven columns: id, idEmitente,
        /// codigoEmitente, contaReceita, contaDespesa, cfop and idReceitaDespesa. contaReceita and
        /// contaDespesa sit at positions four and five. If their types are compatible, swapping
        /// those two arguments would still produce a valid query, yet each row would store its
        /// revenue account under the expense column and its expense account under the revenue
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView435()
        {
            // Every source property is copied under the prefixed alias with no filter or join, so
            // the store set receives one row per source row. A source set with no rows yields an
            // empty store set, not an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposFinanceiroDominio", "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n        [ZalroLixModel.Stor" +
                    "e.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDomi" +
                    "nio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDom" +
                    "inio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDom" +
                    "inio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS CamposFinanceiroDominio_id, \r\n            T.idEmiten" +
                    "te AS CamposFinanceiroDominio_idEmitente, \r\n            T.codigoEmitente AS Camp" +
                    "osFinanceiroDominio_codigoEmitente, \r\n            T.contaReceita AS CamposFinanceiroD" +
                    "ominio_contaReceita, \r\n            T.contaDespesa AS CamposFinanceiroDominio_contaDe" +
                    "spesa, \r\n            T.cfop AS CamposFinanceiroDominio_cfop, \r\n            T.idReceitaD" +
                    "espesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixEntities.CamposFinanceiroDominio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the CteOrdemCarga view from eight columns. Two weight-like columns sit apart:
        /// qPeso is the third argument and qPesoLiquido is the eighth, last. When a new column is
        /// added, it has to go at the position the store type declares rather than simply after
        /// qPesoLiquido. Otherwise every later argument shifts onto its neighbour's property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView436()
        {
            // The inner SELECT lists the same eight properties in the same order as the
            // constructor. For example, T.status becomes CteOrdemCarga_status and is the fourth
            // argument, so it fills the fourth store property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCarga", "\r\n    SELECT VALUE -- Constructing CteOrdemCarga\r\n        [ZalroLixModel.Store" +
                    ".CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga" +
                    "_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_id" +
                    "Operador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS CteOrdemCarga_id, \r\n            T.idVe" +
                    "iculo AS CteOrdemCarga_idVeiculo, \r\n            T.qPeso AS CteOrdemCarga_qPeso, \r\n   " +
                    "         T.status AS CteOrdemCarga_status, \r\n            T.dataEmissao AS CteOrdemCarga" +
                    "_dataEmissao, \r\n            T.idOperador AS CteOrdemCarga_idOperador, \r\n            T.id" +
                    "Emitente AS CteOrdemCarga_idEmitente, \r\n            T.qPesoLiquido AS CteOrdemCarga_qPe" +
                    "soLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCarga" +
                    " AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the CteOrdemCargaFaturada view from three columns: id, idNotaFiscal and
        /// idCteOrdemCarga, in that order. The last two both hold identifiers. If they share a
        /// type, exchanging their positions would still type-check but would link each row to the
        /// wrong records.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView437()
        {
            // The key and the FROM set both carry the CteOrdemCargaFaturada name. The key ties the
            // text to the store extent, while the FROM clause selects which source set supplies
            // the rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaFaturada", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n        [ZalroLixModel.Sto" +
                    "re.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_i" +
                    "dNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS CteOrdemCargaFaturada_id, \r\n            T.idNot" +
                    "aFiscal AS CteOrdemCargaFaturada_idNotaFiscal, \r\n            T.idCteOrdemCarga AS CteOrde" +
                    "mCargaFaturada_idCteOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.CteOrdemCargaFaturada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the CteOrdemCargaNF view from twenty-one columns, running from id to pesoLiquido.
        /// The emitente and destinatario groups mirror each other: a record id, a Razao name, a
        /// CnpjCpf and an InscricaoEstadual. The two parceiro address ids follow later. Because the
        /// mirrored groups are similar, keeping their relative order is what keeps sender and
        /// recipient values from being exchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView438()
        {
            // As with the emitente view, the capacity only presizes the buffer for the one Append
            // that follows. A smaller value would still produce the same text after the builder
            // grows.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2360);
            // The constructor arguments and the inner aliases follow one order. For example,
            // T.nfeChave becomes CteOrdemCargaNF_nfeChave and is the sixth argument, so it fills
            // the sixth store property. pesoBruto and pesoLiquido close both lists, and the
            // constant _from0 column after them is not passed on.
            builder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixModel.S" +
                    "tore.CteOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1" +
                    ".CteOrdemCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, " +
                    "T1.CteOrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valo" +
                    "rTotalNF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1." +
                    "CteOrdemCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T" +
                    "1.CteOrdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.Cte" +
                    "OrdemCargaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadu" +
                    "al, T1.CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmiten" +
                    "teNF, T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pe" +
                    "soBruto, T1.CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS CteOrdemCargaNF_id, \r\n            T.idOrdemCarga AS CteOrdemCargaNF_idOrdemCarga, " +
                    "\r\n            T.modelo AS CteOrdemCargaNF_modelo, \r\n            T.numeroNF AS CteOrdemCargaN" +
                    "F_numeroNF, \r\n            T.serie AS CteOrdemCargaNF_serie, \r\n            T.nfeChave AS CteOr" +
                    "demCargaNF_nfeChave, \r\n            T.nfeProt AS CteOrdemCargaNF_nfeProt, \r\n            T.valor" +
                    "TotalNF AS CteOrdemCargaNF_valorTotalNF, \r\n            T.idEmitenteNF AS CteOrdemCargaNF_id" +
                    "EmitenteNF, \r\n            T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, \r\n            T.em" +
                    "itenteCnpjCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n            T.emitenteInscricaoEstadual A" +
                    "S CteOrdemCargaNF_emitenteInscricaoEstadual, \r\n            T.idDestinatarioNF AS CteOrdemCarg" +
                    "aNF_idDestinatarioNF, \r\n            T.destinatarioRazao AS CteOrdemCargaNF_destinatarioRazao" +
                    ", \r\n            T.destinatarioCnpjCpf AS CteOrdemCargaNF_destinatarioCnpjCpf, \r\n            T." +
                    "destinatarioInscricaoEstadual AS CteOrdemCargaNF_destinatarioInscricaoEstadual, \r\n            T.idNo" +
                    "taFiscal AS CteOrdemCargaNF_idNotaFiscal, \r\n            T.idEnderecoParceiroEmitenteNF AS Cte" +
                    "OrdemCargaNF_idEnderecoParceiroEmitenteNF, \r\n            T.idEnderecoParceiroDestinatarioNF AS Cte" +
                    "OrdemCargaNF_idEnderecoParceiroDestinatarioNF, \r\n            T.pesoBruto AS CteOrdemCargaNF_pe" +
                    "soBruto, \r\n            T.pesoLiquido AS CteOrdemCargaNF_pesoLiquido, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixEntities.CteOrdemCargaNF AS T\r\n    ) AS T1");
            // ToString copies the builder's contents into the returned pair. The builder is local,
            // so nothing carries over between calls. The key must match the CteOrdemCargaNF extent
            // name in ZalroLixModelStoreContainer exactly for this view to describe that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNF", builder.ToString());
        }
    }
}
