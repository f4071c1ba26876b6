/*
 * Supplies Entity Framework with query views for several entity sets of the LanriLinEntities
 * container. Each method pairs an entity set name with the Entity SQL text that reads that set
 * from one store table. Every view has the same two-level shape: an inner SELECT reads the table
 * as T and renames each column with a set-specific prefix. An outer SELECT VALUE then passes those
 * renamed columns, in order, to the entity type's constructor. The methods read nothing from the
 * instance and share no state, so they can run in any order. GetView97 assembles its long query
 * piece by piece in a StringBuilder, while the others return one constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    /// <summary>
    /// Implementation of view container for instance EntityContainer 'LanriLinEntities'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Returns the query view for the emitente entity set as a pair: the key is the qualified
        /// entity set name and the value is the Entity SQL text that builds each emitente from one
        /// row of the store table. The key must match the entity set name in the
        /// LanriLinEntities container exactly, or the view is not found for that set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView97()
        {
            // The capacity is only a starting size. If the appended text grows past it, the
            // builder enlarges itself, so adding columns to the query needs no change here. A size
            // at or above the final length only spares the builder from reallocating while the
            // pieces are appended.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13597);
            // The leading line break is plain whitespace to Entity SQL and does not change the
            // query. Every other view in this class starts with the same "\r\n".
            builder.Append("\r\n");
            // In Entity SQL, "--" starts a comment that runs to the end of the line. The "\r\n"
            // closing this piece is therefore what ends the comment. If it were removed, the
            // constructor call appended next would fall inside the comment and the query would
            // have no projection.
            builder.Append("    SELECT VALUE -- Constructing emitente\r\n");
            // The bracketed type constructor matches its arguments to the entity's properties by
            // position, not by name, so this list must keep the type's property order. Each
            // T1.emitente_ name refers to an alias created in the inner SELECT below. Adding,
            // removing or renaming a property therefore means editing both this list and the
            // matching AS line, or the two no longer line up. The + breaks fall inside
            // identifiers, so any edit must keep each split name whole once the literals are
            // joined.
            builder.Append("        [LanriLinModel.emitente](T1.emitente_id, T1.emitente_razaosocial, T1.e" +
                    "mitente_fantasia, T1.emitente_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cn" +
                    "ae, T1.emitente_inscricaomunicipal, T1.emitente_inscricaoestadualtrib, T1.emitente" +
                    "_logradouro, T1.emitente_numero, T1.emitente_complemento, T1.emitente_bairro, T1.e" +
                    "mitente_cep, T1.emitente_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1." +
                    "emitente_codigoregimetributario, T1.emitente_userid, T1.emitente_email, T1.emitent" +
                    "e_certificadoDigital, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAti" +
                    "vidade, T1.emitente_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitent" +
                    "e_indApropriacaoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao" +
                    ", T1.emitente_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufT" +
                    "rib, T1.emitente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emiten" +
                    "te_indAtividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoS" +
                    "ociedadeCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal," +
                    " T1.emitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.e" +
                    "mitente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1." +
                    "emitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribui" +
                    "nte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1" +
                    ".emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTr" +
                    "ibutacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.e" +
                    "mitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSegur" +
                    "ancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T1.emi" +
                    "tente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emailEnderec" +
                    "o, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emailNecessitaA" +
                    "utenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente_idnNaoCalcula" +
                    "rImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emitente_idnSpedGera" +
                    "rRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistroEstadual, T1.emitent" +
                    "e_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.emitente_emailVersaoTLS," +
                    " T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitente_codigoATM, T1.emitente_e" +
                    "mailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emitente_indGrupoTensao, T1.emitent" +
                    "e_idnGerarSpedIcmsSistemaContabil, T1.emitente_usuarioEfrete, T1.emitente_senhaEfre" +
                    "te, T1.emitente_clasEstabelecIndustrialICMS, T1.emitente_idContaGeracaoBoleto, T1.e" +
                    "mitente_idnRealizarCienciaDownloadXmlAutomaticamente, T1.emitente_idnSincronizarArq" +
                    "uivosPlataformaContador, T1.emitente_emailPlataformaContador, T1.emitente_senhaPlat" +
                    "aformaContador, T1.emitente_percMargemLucroLiquidaPadrao, T1.emitente_percMargemLuc" +
                    "roLiquidaMinima, T1.emitente_percDespesasOperacionais, T1.emitente_percIrCssl, T1.e" +
                    "mitente_percCreditoPisRecuperar, T1.emitente_percCreditoCofinsRecuperar, T1.emitent" +
                    "e_percIcmsPadraoSaidas, T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T" +
                    "1.emitente_seltetoFtp, T1.emitente_seltetoFileName, T1.emitente_idContaReceberAlian" +
                    "ca, T1.emitente_tokenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_us" +
                    "uarioAverbePorto, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente" +
                    "_idnNovaVersaoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtr" +
                    "atta, T1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplica" +
                    "caoExtratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.em" +
                    "itente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emite" +
                    "nte_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarCerti" +
                    "ficadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCreditoFlex, T1.emit" +
                    "ente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emitente_logotipo" +
                    "NFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSaidaPrecificacao, T" +
                    "1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimirNFSePeloAcbrQuandoPoss" +
                    "ivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T1.emitente_idnDestacarImpos" +
                    "toIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe, T1.emitente_indMetodoEnvioNFSe, " +
                    "T1.emitente_fusoHorarioDFe, T1.emitente_idnUtilizaNoApp, T1.emitente_dataUltimaAltera" +
                    "cao, T1.emitente_idnDesabilitarAtualizacaoEstoque)\r\n");
            // T1 names the derived table produced by the inner SELECT. Its columns are only the
            // aliases listed there, so the constructor above cannot reach a store column directly,
            // only through its emitente_ alias.
            builder.Append("    FROM (\r\n");
            // The inner projection has no WHERE and no join. Each row of
            // LanriLinModelStoreContainer.emitente therefore yields exactly one row of T1, and so
            // one emitente in the entity set.
            builder.Append("        SELECT \r\n");
            // Each line reads one store column through T and renames it with the emitente_ prefix.
            // The name before AS must match the table column, and the name after AS must match the
            // constructor argument above. For example, a table row whose id is 42 gives
            // emitente_id = 42. That value is the first constructor argument, so it becomes the
            // first property of the built entity.
            builder.Append("            T.id AS emitente_id, \r\n");
            // The order of these AS lines does not have to match the constructor order, because
            // the outer query picks columns by alias. Only the constructor list itself is
            // positional.
            builder.Append("            T.razaosocial AS emitente_razaosocial, \r\n");
            builder.Append("            T.fantasia AS emitente_fantasia, \r\n");
            builder.Append("            T.cnpj AS emitente_cnpj, \r\n");
            builder.Append("            T.inscricaoestadual AS emitente_inscricaoestadual, \r\n");
            builder.Append("            T.cnae AS emitente_cnae, \r\n");
            builder.Append("            T.inscricaomunicipal AS emitente_inscricaomunicipal, \r\n");
            builder.Append("            T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, \r\n");
            builder.Append("            T.logradouro AS emitente_logradouro, \r\n");
            builder.Append("            T.numero AS emitente_numero, \r\n");
            builder.Append("            T.complemento AS emitente_complemento, \r\n");
            builder.Append("            T.bairro AS emitente_bairro, \r\n");
            builder.Append("            T.cep AS emitente_cep, \r\n");
            builder.Append("            T.idCidade AS emitente_idCidade, \r\n");
            builder.Append("            T.telefone AS emitente_telefone, \r\n");
            builder.Append("            T.logotipo AS emitente_logotipo, \r\n");
            builder.Append("            T.codigoregimetributario AS emitente_codigoregimetributario, \r\n");
            builder.Append("            T.userid AS emitente_userid, \r\n");
            builder.Append("            T.email AS emitente_email, \r\n");
            builder.Append("            T.certificadoDigital AS emitente_certificadoDigital, \r\n");
            builder.Append("            T.fax AS emitente_fax, \r\n");
            builder.Append("            T.nomeContato AS emitente_nomeContato, \r\n");
            builder.Append("            T.indAtividade AS emitente_indAtividade, \r\n");
            builder.Append("            T.indNaturezaPJ AS emitente_indNaturezaPJ, \r\n");
            builder.Append("            T.codIncidenciaTributaria AS emitente_codIncidenciaTributaria, \r\n");
            builder.Append("            T.indApropriacaoCred AS emitente_indApropriacaoCred, \r\n");
            builder.Append("            T.codTipoContribuicao AS emitente_codTipoContribuicao, \r\n");
            builder.Append("            T.indEscrituracao AS emitente_indEscrituracao, \r\n");
            builder.Append("            T.rntrc AS emitente_rntrc, \r\n");
            builder.Append("            T.indRegCum AS emitente_indRegCum, \r\n");
            builder.Append("            T.idnFilial AS emitente_idnFilial, \r\n");
            builder.Append("            T.ufTrib AS emitente_ufTrib, \r\n");
            // This piece is split with + between the alias and its trailing comma. The two
            // literals are joined into one string, so the break adds nothing to the query and the
            // piece still ends in ", \r\n" like its neighbours.
            builder.Append("            T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCreditoICMS, " +
                    "\r\n");
            builder.Append("            T.indPerfilSpedICMS AS emitente_indPerfilSpedICMS, \r\n");
            builder.Append("            T.indAtividadeSpedICMS AS emitente_indAtividadeSpedICMS, \r\n");
            // The split falls just before the separating comma. After joining, the text reads "AS
            // emitente_indClasseConsumoEnergia, \r\n", so the alias stays whole and the next
            // column still starts on its own line.
            builder.Append("            T.indClasseConsumoEnergia AS emitente_indClasseConsumoEnergia" +
                    ", \r\n");
            builder.Append("            T.indTipoSociedadeCooperativa AS emitente_indTipoSociedadeCoo" +
                    "perativa, \r\n");
            builder.Append("            T.idnCooperativa AS emitente_idnCooperativa, \r\n");
            builder.Append("            T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, \r\n");
            builder.Append("            T.codIcmsRecolher AS emitente_codIcmsRecolher, \r\n");
            builder.Append("            T.codReceita AS emitente_codReceita, \r\n");
            builder.Append("            T.padraoNFSe AS emitente_padraoNFSe, \r\n");
            builder.Append("            T.usuarioNFSeWS AS emitente_usuarioNFSeWS, \r\n");
            builder.Append("            T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n");
            builder.Append("            T.cadastroEconomico AS emitente_cadastroEconomico, \r\n");
            // The break here falls inside the alias name itself. Editing either half alone would
            // rename the alias and break its match with T1.emitente_idnBeneficiaCreditoPisCofins
            // in the constructor.
            builder.Append("            T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoP" +
                    "isCofins, \r\n");
            builder.Append("            T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnCodigoS" +
                    "egurancaContribuinte, \r\n");
            builder.Append("            T.nfceCodigoSegurancaContribuinte AS emitente_nfceCodigoSeguran" +
                    "caContribuinte, \r\n");
            builder.Append("            T.inscricaoSuframa AS emitente_inscricaoSuframa, \r\n");
            builder.Append("            T.idnConsiderarAliqPisCofinsDaTributacaoImpXML AS emitente_idnCo" +
                    "nsiderarAliqPisCofinsDaTributacaoImpXML, \r\n");
            // The "\r\n" is complete in the first literal, so the empty second operand changes
            // nothing. The appended text ends the same way as a single-literal line.
            builder.Append("            T.indCodRegimeTributacao AS emitente_indCodRegimeTributacao, \r\n" +
                    "");
            builder.Append("            T.indOptanteSimples AS emitente_indOptanteSimples, \r\n");
            builder.Append("            T.indIncentivadorCultural AS emitente_indIncentivadorCultural, " +
                    "\r\n");
            builder.Append("            T.nfceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfce" +
                    "IdnCodigoSegurancaContribuinteHomologacao, \r\n");
            builder.Append("            T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nfceCod" +
                    "igoSegurancaContribuinteHomologacao, \r\n");
            builder.Append("            T.logoTipoCTe AS emitente_logoTipoCTe, \r\n");
            builder.Append("            T.idnBaixa AS emitente_idnBaixa, \r\n");
            builder.Append("            T.idnEmitenteBloqueado AS emitente_idnEmitenteBloqueado, \r\n");
            builder.Append("            T.emailServidorSMTP AS emitente_emailServidorSMTP, \r\n");
            builder.Append("            T.emailEndereco AS emitente_emailEndereco, \r\n");
            builder.Append("            T.emailSenha AS emitente_emailSenha, \r\n");
            builder.Append("            T.emailUtilizaSSL AS emitente_emailUtilizaSSL, \r\n");
            builder.Append("            T.emailNecessitaAutenticacao AS emitente_emailNecessitaAutentica" +
                    "cao, \r\n");
            builder.Append("            T.emailPorta AS emitente_emailPorta, \r\n");
            builder.Append("            T.celular AS emitente_celular, \r\n");
            builder.Append("            T.idnNaoCalcularImpostoPartilha AS emitente_idnNaoCalcularImpos" +
                    "toPartilha, \r\n");
            builder.Append("            T.idnUtilizarEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSinc" +
                    "ronoNFCe, \r\n");
            builder.Append("            T.idnSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencao" +
                    "PisCofins, \r\n");
            builder.Append("            T.TAF AS emitente_TAF, \r\n");
            builder.Append("            T.numeroRegistroEstadual AS emitente_numeroRegistroEstadual, \r\n");
            builder.Append("            T.dataVencimentoCertificado AS emitente_dataVencimentoCertifica" +
                    "do, \r\n");
            builder.Append("            T.nomeEnviarSMS AS emitente_nomeEnviarSMS, \r\n");
            builder.Append("            T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n");
            builder.Append("            T.usuarioATM AS emitente_usuarioATM, \r\n");
            builder.Append("            T.senhaATM AS emitente_senhaATM, \r\n");
            builder.Append("            T.codigoATM AS emitente_codigoATM, \r\n");
            builder.Append("            T.emailPadraoEnvio AS emitente_emailPadraoEnvio, \r\n");
            builder.Append("            T.indTipoLigacao AS emitente_indTipoLigacao, \r\n");
            builder.Append("            T.indGrupoTensao AS emitente_indGrupoTensao, \r\n");
            builder.Append("            T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSi" +
                    "stemaContabil, \r\n");
            builder.Append("            T.usuarioEfrete AS emitente_usuarioEfrete, \r\n");
            builder.Append("            T.senhaEfrete AS emitente_senhaEfrete, \r\n");
            builder.Append("            T.clasEstabelecIndustrialICMS AS emitente_clasEstabelecIndustri" +
                    "alICMS, \r\n");
            builder.Append("            T.idContaGeracaoBoleto AS emitente_idContaGeracaoBoleto, \r\n");
            builder.Append("            T.idnRealizarCienciaDownloadXmlAutomaticamente AS emitente_idnR" +
                    "ealizarCienciaDownloadXmlAutomaticamente, \r\n");
            builder.Append("            T.idnSincronizarArquivosPlataformaContador AS emitente_idnSincro" +
                    "nizarArquivosPlataformaContador, \r\n");
            builder.Append("            T.emailPlataformaContador AS emitente_emailPlataformaContador, \r\n" +
                    "");
            // The split falls between "\r" and "\n". Joined, they form the usual "\r\n" line end,
            // so the comma and line break stay intact.
            builder.Append("            T.senhaPlataformaContador AS emitente_senhaPlataformaContador, \r" +
                    "\n");
            builder.Append("            T.percMargemLucroLiquidaPadrao AS emitente_percMargemLucroLiquid" +
                    "aPadrao, \r\n");
            builder.Append("            T.percMargemLucroLiquidaMinima AS emitente_percMargemLucroLiquid" +
                    "aMinima, \r\n");
            builder.Append("            T.percDespesasOperacionais AS emitente_percDespesasOperacionais" +
                    ", \r\n");
            builder.Append("            T.percIrCssl AS emitente_percIrCssl, \r\n");
            builder.Append("            T.percCreditoPisRecuperar AS emitente_percCreditoPisRecuperar, " +
                    "\r\n");
            builder.Append("            T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRecup" +
                    "erar, \r\n");
            builder.Append("            T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, \r\n");
            builder.Append("            T.seltetoUserName AS emitente_seltetoUserName, \r\n");
            builder.Append("            T.seltetoPassword AS emitente_seltetoPassword, \r\n");
            builder.Append("            T.seltetoFtp AS emitente_seltetoFtp, \r\n");
            builder.Append("            T.seltetoFileName AS emitente_seltetoFileName, \r\n");
            builder.Append("            T.idContaReceberSelteto AS emitente_idContaReceberSelteto, \r\n");
            builder.Append("            T.tokenZalbevia AS emitente_tokenZalbevia, \r\n");
            builder.Append("            T.formaAverbacaoCarga AS emitente_formaAverbacaoCarga, \r\n");
            builder.Append("            T.usuarioAverbePorto AS emitente_usuarioAverbePorto, \r\n");
            builder.Append("            T.senhaAverbePorto AS emitente_senhaAverbePorto, \r\n");
            builder.Append("            T.cookiesNFSe AS emitente_cookiesNFSe, \r\n");
            builder.Append("            T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, " +
                    "\r\n");
            builder.Append("            T.idnControleSerializacao AS emitente_idnControleSerializacao, " +
                    "\r\n");
            builder.Append("            T.tokenExtratta AS emitente_tokenExtratta, \r\n");
            builder.Append("            T.codReceitaM205 AS emitente_codReceitaM205, \r\n");
            builder.Append("            T.codReceitaM605 AS emitente_codReceitaM605, \r\n");
            builder.Append("            T.cnpjAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, \r\n");
            builder.Append("            T.usuarioSystaxCockpit AS emitente_usuarioSystaxCockpit, \r\n");
            builder.Append("            T.senhaSystaxCockpit AS emitente_senhaSystaxCockpit, \r\n");
            // As with the line-185 split, the break separates "\r" from "\n". The joined string is
            // identical to writing the whole line end in one literal.
            builder.Append("            T.chaveBancoSystaxCockpit AS emitente_chaveBancoSystaxCockpit, \r" +
                    "\n");
            builder.Append("            T.idnConsideraEnderecoXMLNFSeIPM AS emitente_idnConsideraEnderec" +
                    "oXMLNFSeIPM, \r\n");
            builder.Append("            T.apiKeyBling AS emitente_apiKeyBling, \r\n");
            builder.Append("            T.dataUltimaConsultaBling AS emitente_dataUltimaConsultaBling, \r" +
                    "\n");
            builder.Append("            T.idnNaoCarregarCertificadoBancoDados AS emitente_idnNaoCarregar" +
                    "CertificadoBancoDados, \r\n");
            builder.Append("            T.versaoCTe AS emitente_versaoCTe, \r\n");
            builder.Append("            T.idnControleCreditoFlex AS emitente_idnControleCreditoFlex, \r" +
                    "\n");
            builder.Append("            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, \r\n");
            builder.Append("            T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r\n");
            builder.Append("            T.logotipoNFCe AS emitente_logotipoNFCe, \r\n");
            builder.Append("            T.percAliqIcmsDifalUFDestino AS emitente_percAliqIcmsDifalUFDest" +
                    "ino, \r\n");
            builder.Append("            T.percPisSaidaPrecificacao AS emitente_percPisSaidaPrecificacao" +
                    ", \r\n");
            builder.Append("            T.percCofinsSaidaPrecificacao AS emitente_percCofinsSaidaPrecifi" +
                    "cacao, \r\n");
            builder.Append("            T.idnImprimirNFSePeloAcbrQuandoPossivel AS emitente_idnImprimirN" +
                    "FSePeloAcbrQuandoPossivel, \r\n");
            builder.Append("            T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsultarS" +
                    "ituacaoRPSAposEnvioNFSe, \r\n");
            builder.Append("            T.idnDestacarImpostoIssrfNFSe AS emitente_idnDestacarImpostoIssrf" +
                    "NFSe, \r\n");
            builder.Append("            T.idnDestacarImpostoISSQNNFSe AS emitente_idnDestacarImpostoISSQNNF" +
                    "Se, \r\n");
            builder.Append("            T.indMetodoEnvioNFSe AS emitente_indMetodoEnvioNFSe, \r\n");
            builder.Append("            T.fusoHorarioDFe AS emitente_fusoHorarioDFe, \r\n");
            builder.Append("            T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS emitente_dataUltimaAlteracao, \r\n");
            // This is the last store column, but it keeps its trailing comma because the _from0
            // item follows it. A new column appended here would need its own comma, in the same
            // pattern.
            builder.Append("            T.idnDesabilitarAtualizacaoEstoque AS emitente_idnDesabilitarAtu" +
                    "alizacaoEstoque, \r\n");
            // This is the final projection item, so it carries no trailing comma and the list
            // closes before FROM. Its value is the literal True on each row.
            builder.Append("            True AS _from0\r\n");
            // The source is the emitente table of the store container, aliased T. That alias is
            // the prefix on every column reference above, so renaming it means changing each "T."
            // in the projection.
            builder.Append("        FROM LanriLinModelStoreContainer.emitente AS T\r\n");
            // No line break follows the closing alias because the query ends here. ToString below
            // returns every appended piece joined in append order.
            builder.Append("    ) AS T1");
            // The key names the entity set, LanriLinEntities.emitente, not the entity type
            // LanriLinModel.emitente.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.emitente", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the CondicaoPagamentoEspecifico set with the same outer constructor
        /// and inner renaming as GetView97. Here the whole view is one constant string rather than
        /// being appended piece by piece.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView98()
        {
            // Every + operand is a literal, so the value is a constant expression and no
            // concatenation happens at run time. The four constructor arguments follow property
            // order: id, idCondicaoPagamento, ateDia, venceDia. A store row with ateDia 10 and
            // venceDia 15 thus becomes an entity holding 10 and 15 in its third and fourth
            // properties. The key before the comma is the set name that the view is filed under.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.CondicaoPagamentoEspecifico", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico\r\n        [T" +
                    "ryNFeOnlineModel.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, " +
                    "T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecific" +
                    "o_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS CondicaoPagamentoEspecifico_id, \r\n            T.idCondica" +
                    "oPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, \r\n            T." +
                    "ateDia AS CondicaoPagamentoEspecifico_ateDia, \r\n            T.venceDia AS Cond" +
                    "icaoPagamentoEspecifico_venceDia, \r\n            True AS _from0\r\n        FROM TryNF" +
                    "eOnlineModelStoreContainer.CondicaoPagamentoEspecifico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the CondicaoPagamentoPrazo set: each row of the store table becomes
        /// one entity, with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView99()
        {
            // The three constructor arguments are id, idCondicaoPagamento and dias, in that order.
            // A row with id 7, idCondicaoPagamento 2 and dias 30 yields an entity whose first
            // three properties are 7, 2 and 30. The inner SELECT reads
            // LanriLinModelStoreContainer.CondicaoPagamentoPrazo and, as in every view here, adds
            // the trailing True AS _from0 item.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.CondicaoPagamentoPrazo", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoPrazo\r\n        [TryNF" +
                    "eOnlineModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPag" +
                    "amentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS CondicaoPagamentoPrazo_id, \r\n            T." +
                    "idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, \r\n            " +
                    "T.dias AS CondicaoPagamentoPrazo_dias, \r\n            True AS _from0\r\n        FROM " +
                    "LanriLinModelStoreContainer.CondicaoPagamentoPrazo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the ReceitaDespesa set, whose constructor takes the identifier, the
        /// description, a group reference and a run of idn columns. Every one of these is copied
        /// row by row from the store table with no conversion in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView100()
        {
            // The string breaks fall in the middle of identifiers such as
            // ReceitaDespesa_idnDreFixa and ReceitaDespesa_idnApenasAdministradoresTemAcesso. Only
            // the joined literal shows the real name, so an edit near a break must keep both
            // halves together. The constructor list and the inner AS list name the same columns in
            // the same order. Inserting a column means inserting it at the same position in the
            // constructor, which is positional, and anywhere in the inner list.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.ReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ReceitaDespesa\r\n        [DravaNorOn" +
                    "lineModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.R" +
                    "eceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.Rece" +
                    "itaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.Receita" +
                    "Despesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtr" +
                    "aOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhu" +
                    "m, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministrado" +
                    "resTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBai" +
                    "xado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReceitaDespesa_id, \r\n " +
                    "           T.descricao AS ReceitaDespesa_descricao, \r\n            T.idGrupoRece" +
                    "itaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, \r\n            T.idnReceitaDes" +
                    "pesa AS ReceitaDespesa_idnReceitaDespesa, \r\n            T.idnTransferencia AS Rec" +
                    "eitaDespesa_idnTransferencia, \r\n            T.idnIgnorarNosRelatorios AS ReceitaD" +
                    "espesa_idnIgnorarNosRelatorios, \r\n            T.idnDreFixa AS ReceitaDespesa_idn" +
                    "DreFixa, \r\n            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, \r\n     " +
                    "       T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, \r\n      " +
                    "      T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, \r\n            T.i" +
                    "dnDreNenhum AS ReceitaDespesa_idnDreNenhum, \r\n            T.idnDreReceitaDespesa A" +
                    "S ReceitaDespesa_idnDreReceitaDespesa, \r\n            T.idnApenasAdministradoresTe" +
                    "mAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, \r\n            T.idnOb" +
                    "rigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, \r\n            T.idn" +
                    "Baixado AS ReceitaDespesa_idnBaixado, \r\n            True AS _from0\r\n        FROM Try" +
                    "NFeOnlineModelStoreContainer.ReceitaDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the FaturaCentroCusto set, whose rows link an idFatura to an
        /// idCentroCusto together with a value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView101()
        {
            // The five constructor arguments are id, idFatura, idCentroCusto, idnPercentualValor
            // and valor. A row with idFatura 10, idCentroCusto 3 and valor 250 produces an entity
            // holding 10, 3 and 250 in the second, third and fifth positions. The inner SELECT
            // reads LanriLinModelStoreContainer.FaturaCentroCusto, so the table and the entity set
            // share the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.FaturaCentroCusto", "\r\n    SELECT VALUE -- Constructing FaturaCentroCusto\r\n        [DravaNorOnlin" +
                    "eModel.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, " +
                    "T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.Fa" +
                    "turaCentroCusto_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Fatura" +
                    "CentroCusto_id, \r\n            T.idFatura AS FaturaCentroCusto_idFatura, \r\n       " +
                    "     T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, \r\n            T.idnPerce" +
                    "ntualValor AS FaturaCentroCusto_idnPercentualValor, \r\n            T.valor AS Fatu" +
                    "raCentroCusto_valor, \r\n            True AS _from0\r\n        FROM LanriLinModelS" +
                    "toreContainer.FaturaCentroCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the CentroCusto set, the smallest in this class, built from three
        /// columns of one table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView102()
        {
            // The constructor receives id, descricao and idnBaixado in that order. A row with id 4
            // and descricao "A" yields an entity whose first two properties are 4 and "A". Rows
            // are copied as they stand: the query does not filter on idnBaixado, so rows with
            // either value of that column appear in the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.CentroCusto", "\r\n    SELECT VALUE -- Constructing CentroCusto\r\n        [DravaNorOnlin" +
                    "eModel.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_i" +
                    "dnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CentroCusto_id, \r\n" +
                    "            T.descricao AS CentroCusto_descricao, \r\n            T.idnBaixado AS " +
                    "CentroCusto_idnBaixado, \r\n            True AS _from0\r\n        FROM LanriLinMo" +
                    "delStoreContainer.CentroCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the ParceiroMotoristaVeiculo set, whose rows join an idParceiro to
        /// an idVeiculo. Each row also carries two dates and two operator references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView103()
        {
            // Seven constructor arguments follow the property order: id, idParceiro, idVeiculo,
            // dataVinculacao, dataDesvinculacao, idOperadorVinculacao and idOperadorDesvinculacao.
            // The query copies both dates and both operator ids unchanged, so a row with an empty
            // dataDesvinculacao in the table gives an entity with an empty value there too. As in
            // the other views, the aliases carry the set name as prefix, and each one must match
            // its constructor reference letter for letter.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.ParceiroMotoristaVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo\r\n        [Tr" +
                    "yNFeOnlineModel.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.Parc" +
                    "eiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.Parcei" +
                    "roMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, " +
                    "T1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOp" +
                    "eradorDesvinculacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Parceiro" +
                    "MotoristaVeiculo_id, \r\n            T.idParceiro AS ParceiroMotoristaVeiculo_idPa" +
                    "rceiro, \r\n            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, \r\n      " +
                    "      T.dataVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, \r\n            T" +
                    ".dataDesvinculacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, \r\n            T" +
                    ".idOperadorVinculacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, \r\n        " +
                    "    T.idOperadorDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao," +
                    " \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.Parc" +
                    "eiroMotoristaVeiculo AS T\r\n    ) AS T1");
        }
    }
}
