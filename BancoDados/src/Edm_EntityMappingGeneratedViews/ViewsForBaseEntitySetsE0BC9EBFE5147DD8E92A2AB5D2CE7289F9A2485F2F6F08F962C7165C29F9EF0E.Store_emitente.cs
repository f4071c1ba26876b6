/*
 * Supplies Entity Framework's store-side mapping views for six tables, one per method, through a
 * class that extends EntityViewContainer. Each method returns a pair whose key names a store
 * entity set and whose value is an Entity SQL query that rebuilds that store row type from the
 * matching conceptual entity set. Every query has the same two-level shape. An inner SELECT reads
 * each property of the conceptual set T and renames it with a set-name prefix, and an outer SELECT
 * VALUE passes those renamed columns to the bracketed store type's constructor. The methods share
 * no state and need no call order, and each call returns a new pair with the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the mapping view for the store-side emitente set. The key names the store entity
        /// set. The value is an Entity SQL query that builds each store row from the conceptual
        /// ZalroLixEntities.emitente set. Entity Framework looks views up by that key, so the key
        /// text must match the store container and set names exactly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView425()
        {
            // The capacity of 15470 characters is only an initial allocation size. If the appended
            // text is longer, the builder grows by itself; if it is shorter, nothing changes but
            // the allocation. The returned string is identical either way, so editing the query
            // text never requires touching this number for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15470);
            // The leading \r\n and the -- text are part of the query. In Entity SQL, -- starts a
            // comment that runs to the end of the line, so the \r\n after "Constructing emitente"
            // is what ends it. Removing that break would pull the constructor into the comment and
            // leave SELECT VALUE with nothing to project. This chunk stops mid-name at "em", and
            // the next Append supplies "itente]", so the two join into one bracketed store type
            // name.
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.Store.em");
            // Chunks are cut at fixed character counts rather than at token edges, as with
            // "T1.emiten" here continued by "te_cnpj" on the next line. To add, drop or rename a
            // column, work from the text as it reads once joined. Then check that every cut still
            // rejoins into the intended identifiers, commas and spaces, because a lost character
            // silently changes a name.
            builder.Append("itente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emiten");
            builder.Append("te_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaom");
            builder.Append("unicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente");
            builder.Append("_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emiten");
            // The constructor arguments are positional: Entity SQL assigns them to the store
            // type's properties in declaration order, so this list must match that type in both
            // count and sequence. For example, T1.emitente_cnpj is the fourth argument after id,
            // razaosocial and fantasia, so it fills the store type's fourth property. Inserting an
            // argument anywhere shifts every later one onto the wrong property unless the store
            // type changes in the same way.
            builder.Append("te_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregim");
            builder.Append("etributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigit");
            builder.Append("al, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emite");
            builder.Append("nte_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriac");
            builder.Append("aoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitent");
            builder.Append("e_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.em");
            builder.Append("itente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAt");
            builder.Append("ividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSocieda");
            builder.Append("deCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.e");
            builder.Append("mitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emit");
            builder.Append("ente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.e");
            builder.Append("mitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribu");
            builder.Append("inte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa,");
            // The space after the comma that ended the previous chunk sits at the start of this
            // one. Whitespace between arguments is not significant to Entity SQL, but the comma
            // is, and losing it at a chunk edge would run two argument references together and the
            // query would fail to parse.
            builder.Append(" T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodReg");
            builder.Append("imeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultura");
            builder.Append("l, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCo");
            builder.Append("digoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBa");
            builder.Append("ixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitent");
            builder.Append("e_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitent");
            builder.Append("e_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.em");
            builder.Append("itente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, ");
            builder.Append("T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRe");
            builder.Append("gistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS");
            builder.Append(", T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.e");
            builder.Append("mitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.");
            builder.Append("emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitent");
            builder.Append("e_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICM");
            builder.Append("S, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAu");
            builder.Append("tomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente");
            builder.Append("_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percM");
            builder.Append("argemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_p");
            builder.Append("ercDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecup");
            builder.Append("erar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, ");
            builder.Append("T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp");
            builder.Append(", T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_to");
            builder.Append("kenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePort");
            builder.Append("o, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVer");
            builder.Append("saoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T");
            builder.Append("1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacao");
            builder.Append("Extratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.e");
            builder.Append("mitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.");
            builder.Append("emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCar");
            builder.Append("regarCertificadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCredit");
            builder.Append("oFlex, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T");
            builder.Append("1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_per");
            builder.Append("cPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnI");
            builder.Append("mprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioN");
            builder.Append("FSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQ");
            builder.Append("NNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_i");
            builder.Append("dnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtual");
            builder.Append("izacaoEstoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMoviment");
            builder.Append("oFlex, T1.emitente_indVersaoAbrasfACBr, T1.emitente_idnPermitirApenasUmServicoNF");
            builder.Append("Se, T1.emitente_versaoQrCodeNFCe, T1.emitente_idnConsiderarIbsCbsTotalNota, T1.e");
            builder.Append("mitente_idnCalcularIbsCbsIS, T1.emitente_idnRealizarConfirmacaoMDeAutomaticament");
            builder.Append("e, T1.emitente_idOperadorAPI, T1.emitente_indRegimeApuracaoTributariaSN, T1.emit");
            builder.Append("ente_idnUtilizarNovaTelaNFSe, T1.emitente_idnUtilizarLayoutNacional, T1.emitente");
            builder.Append("_tokenCiotOnline, T1.emitente_idnAgendaConsultaMDe, T1.emitente_idnOperaInsumosA");
            // The closing parenthesis ends the constructor's argument list, and the text after it
            // opens the derived table whose columns those arguments read. Every T1.emitente_ name
            // used above must have a matching AS alias in the inner SELECT below; a name present
            // above but missing below makes the query fail to resolve when the view is loaded.
            builder.Append("gropecuarios, T1.emitente_idnUtilizarAliquotaInternaPadraoDifal)\r\n    FROM (\r\n  ");
            // Each inner item reads one property of the conceptual entity T and renames it with an
            // emitente_ prefix. The outer constructor finds these columns by alias, not by
            // position, so the order of the items here does not have to follow the argument order
            // above. Only the names on both sides must agree exactly.
            builder.Append("      SELECT \r\n            T.id AS emitente_id, \r\n            T.razaosocial AS e");
            builder.Append("mitente_razaosocial, \r\n            T.fantasia AS emitente_fantasia, \r\n          ");
            builder.Append("  T.cnpj AS emitente_cnpj, \r\n            T.inscricaoestadual AS emitente_inscric");
            builder.Append("aoestadual, \r\n            T.cnae AS emitente_cnae, \r\n            T.inscricaomuni");
            builder.Append("cipal AS emitente_inscricaomunicipal, \r\n            T.inscricaoestadualtrib AS e");
            builder.Append("mitente_inscricaoestadualtrib, \r\n            T.logradouro AS emitente_logradouro");
            builder.Append(", \r\n            T.numero AS emitente_numero, \r\n            T.complemento AS emit");
            builder.Append("ente_complemento, \r\n            T.bairro AS emitente_bairro, \r\n            T.cep");
            builder.Append(" AS emitente_cep, \r\n            T.idCidade AS emitente_idCidade, \r\n            T");
            builder.Append(".telefone AS emitente_telefone, \r\n            T.logotipo AS emitente_logotipo, \r");
            builder.Append("\n            T.codigoregimetributario AS emitente_codigoregimetributario, \r\n    ");
            builder.Append("        T.userid AS emitente_userid, \r\n            T.email AS emitente_email, \r\n");
            builder.Append("            T.certificadoDigital AS emitente_certificadoDigital, \r\n            T");
            builder.Append(".fax AS emitente_fax, \r\n            T.nomeContato AS emitente_nomeContato, \r\n   ");
            builder.Append("         T.indAtividade AS emitente_indAtividade, \r\n            T.indNaturezaPJ ");
            builder.Append("AS emitente_indNaturezaPJ, \r\n            T.codIncidenciaTributaria AS emitente_c");
            builder.Append("odIncidenciaTributaria, \r\n            T.indApropriacaoCred AS emitente_indApropr");
            builder.Append("iacaoCred, \r\n            T.codTipoContribuicao AS emitente_codTipoContribuicao, ");
            // Here the \r\n and indentation that follow a comma begin the chunk. Line breaks and
            // spaces only shape the text for reading; outside the -- comment line they carry no
            // meaning to Entity SQL, so reformatting them leaves the query's behaviour unchanged.
            builder.Append("\r\n            T.indEscrituracao AS emitente_indEscrituracao, \r\n            T.rnt");
            builder.Append("rc AS emitente_rntrc, \r\n            T.indRegCum AS emitente_indRegCum, \r\n       ");
            builder.Append("     T.idnFilial AS emitente_idnFilial, \r\n            T.ufTrib AS emitente_ufTri");
            builder.Append("b, \r\n            T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCreditoICMS, ");
            builder.Append("\r\n            T.indPerfilSpedICMS AS emitente_indPerfilSpedICMS, \r\n            T");
            builder.Append(".indAtividadeSpedICMS AS emitente_indAtividadeSpedICMS, \r\n            T.indClass");
            builder.Append("eConsumoEnergia AS emitente_indClasseConsumoEnergia, \r\n            T.indTipoSoci");
            builder.Append("edadeCooperativa AS emitente_indTipoSociedadeCooperativa, \r\n            T.idnCoo");
            builder.Append("perativa AS emitente_idnCooperativa, \r\n            T.idnEmiteCupomFiscal AS emit");
            builder.Append("ente_idnEmiteCupomFiscal, \r\n            T.codIcmsRecolher AS emitente_codIcmsRec");
            builder.Append("olher, \r\n            T.codReceita AS emitente_codReceita, \r\n            T.padrao");
            builder.Append("NFSe AS emitente_padraoNFSe, \r\n            T.usuarioNFSeWS AS emitente_usuarioNF");
            builder.Append("SeWS, \r\n            T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n            T.cadas");
            builder.Append("troEconomico AS emitente_cadastroEconomico, \r\n            T.idnBeneficiaCreditoP");
            builder.Append("isCofins AS emitente_idnBeneficiaCreditoPisCofins, \r\n            T.nfceIdnCodigo");
            builder.Append("SegurancaContribuinte AS emitente_nfceIdnCodigoSegurancaContribuinte, \r\n        ");
            builder.Append("    T.nfceCodigoSegurancaContribuinte AS emitente_nfceCodigoSegurancaContribuint");
            builder.Append("e, \r\n            T.inscricaoSuframa AS emitente_inscricaoSuframa, \r\n            ");
            builder.Append("T.idnConsiderarAliqPisCofinsDaTributacaoImpXML AS emitente_idnConsiderarAliqPisC");
            builder.Append("ofinsDaTributacaoImpXML, \r\n            T.indCodRegimeTributacao AS emitente_indC");
            builder.Append("odRegimeTributacao, \r\n            T.indOptanteSimples AS emitente_indOptanteSimp");
            builder.Append("les, \r\n            T.indIncentivadorCultural AS emitente_indIncentivadorCultural");
            builder.Append(", \r\n            T.nfceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfce");
            builder.Append("IdnCodigoSegurancaContribuinteHomologacao, \r\n            T.nfceCodigoSegurancaCo");
            builder.Append("ntribuinteHomologacao AS emitente_nfceCodigoSegurancaContribuinteHomologacao, \r\n");
            builder.Append("            T.logoTipoCTe AS emitente_logoTipoCTe, \r\n            T.idnBaixa AS e");
            builder.Append("mitente_idnBaixa, \r\n            T.idnEmitenteBloqueado AS emitente_idnEmitenteBl");
            builder.Append("oqueado, \r\n            T.emailServidorSMTP AS emitente_emailServidorSMTP, \r\n    ");
            builder.Append("        T.emailEndereco AS emitente_emailEndereco, \r\n            T.emailSenha AS");
            builder.Append(" emitente_emailSenha, \r\n            T.emailUtilizaSSL AS emitente_emailUtilizaSS");
            builder.Append("L, \r\n            T.emailNecessitaAutenticacao AS emitente_emailNecessitaAutentic");
            builder.Append("acao, \r\n            T.emailPorta AS emitente_emailPorta, \r\n            T.celular");
            builder.Append(" AS emitente_celular, \r\n            T.idnNaoCalcularImpostoPartilha AS emitente_");
            builder.Append("idnNaoCalcularImpostoPartilha, \r\n            T.idnUtilizarEnvioSincronoNFCe AS e");
            builder.Append("mitente_idnUtilizarEnvioSincronoNFCe, \r\n            T.idnSpedGerarRetencaoPisCof");
            builder.Append("ins AS emitente_idnSpedGerarRetencaoPisCofins, \r\n            T.TAF AS emitente_T");
            builder.Append("AF, \r\n            T.numeroRegistroEstadual AS emitente_numeroRegistroEstadual, \r");
            // Each inner item is a bare property read with no cast, function or expression. A
            // value such as dataVencimentoCertificado therefore reaches the store row exactly as
            // the conceptual property holds it, including null, with no conversion applied in this
            // view.
            builder.Append("\n            T.dataVencimentoCertificado AS emitente_dataVencimentoCertificado, ");
            builder.Append("\r\n            T.nomeEnviarSMS AS emitente_nomeEnviarSMS, \r\n            T.emailVe");
            builder.Append("rsaoTLS AS emitente_emailVersaoTLS, \r\n            T.usuarioATM AS emitente_usuar");
            builder.Append("ioATM, \r\n            T.senhaATM AS emitente_senhaATM, \r\n            T.codigoATM ");
            builder.Append("AS emitente_codigoATM, \r\n            T.emailPadraoEnvio AS emitente_emailPadraoE");
            builder.Append("nvio, \r\n            T.indTipoLigacao AS emitente_indTipoLigacao, \r\n            T");
            builder.Append(".indGrupoTensao AS emitente_indGrupoTensao, \r\n            T.idnGerarSpedIcmsSist");
            builder.Append("emaContabil AS emitente_idnGerarSpedIcmsSistemaContabil, \r\n            T.usuario");
            builder.Append("Efrete AS emitente_usuarioEfrete, \r\n            T.senhaEfrete AS emitente_senhaE");
            builder.Append("frete, \r\n            T.clasEstabelecIndustrialICMS AS emitente_clasEstabelecIndu");
            builder.Append("strialICMS, \r\n            T.idContaGeracaoBoleto AS emitente_idContaGeracaoBolet");
            builder.Append("o, \r\n            T.idnRealizarCienciaDownloadXmlAutomaticamente AS emitente_idnR");
            builder.Append("ealizarCienciaDownloadXmlAutomaticamente, \r\n            T.idnSincronizarArquivos");
            builder.Append("PlataformaContador AS emitente_idnSincronizarArquivosPlataformaContador, \r\n     ");
            builder.Append("       T.emailPlataformaContador AS emitente_emailPlataformaContador, \r\n        ");
            builder.Append("    T.senhaPlataformaContador AS emitente_senhaPlataformaContador, \r\n           ");
            builder.Append(" T.percMargemLucroLiquidaPadrao AS emitente_percMargemLucroLiquidaPadrao, \r\n    ");
            builder.Append("        T.percMargemLucroLiquidaMinima AS emitente_percMargemLucroLiquidaMinima,");
            builder.Append(" \r\n            T.percDespesasOperacionais AS emitente_percDespesasOperacionais, ");
            builder.Append("\r\n            T.percIrCssl AS emitente_percIrCssl, \r\n            T.percCreditoPi");
            builder.Append("sRecuperar AS emitente_percCreditoPisRecuperar, \r\n            T.percCreditoCofin");
            builder.Append("sRecuperar AS emitente_percCreditoCofinsRecuperar, \r\n            T.percIcmsPadra");
            builder.Append("oSaidas AS emitente_percIcmsPadraoSaidas, \r\n            T.seltetoUserName AS emi");
            builder.Append("tente_seltetoUserName, \r\n            T.seltetoPassword AS emitente_seltetoPasswo");
            builder.Append("rd, \r\n            T.seltetoFtp AS emitente_seltetoFtp, \r\n            T.seltetoFi");
            builder.Append("leName AS emitente_seltetoFileName, \r\n            T.idContaReceberSelteto AS emi");
            builder.Append("tente_idContaReceberSelteto, \r\n            T.tokenZalbevia AS emitente_toke");
            builder.Append("nZalbevia, \r\n            T.formaAverbacaoCarga AS emitente_formaAverbacaoCa");
            builder.Append("rga, \r\n            T.usuarioAverbePorto AS emitente_usuarioAverbePorto, \r\n      ");
            builder.Append("      T.senhaAverbePorto AS emitente_senhaAverbePorto, \r\n            T.cookiesNF");
            builder.Append("Se AS emitente_cookiesNFSe, \r\n            T.idnNovaVersaoSistemaIPM AS emitente_");
            builder.Append("idnNovaVersaoSistemaIPM, \r\n            T.idnControleSerializacao AS emitente_idn");
            builder.Append("ControleSerializacao, \r\n            T.tokenExtratta AS emitente_tokenExtratta, \r");
            builder.Append("\n            T.codReceitaM205 AS emitente_codReceitaM205, \r\n            T.codRec");
            builder.Append("eitaM605 AS emitente_codReceitaM605, \r\n            T.cnpjAplicacaoExtratta AS em");
            builder.Append("itente_cnpjAplicacaoExtratta, \r\n            T.usuarioSystaxCockpit AS emitente_u");
            builder.Append("suarioSystaxCockpit, \r\n            T.senhaSystaxCockpit AS emitente_senhaSystaxC");
            builder.Append("ockpit, \r\n            T.chaveBancoSystaxCockpit AS emitente_chaveBancoSystaxCock");
            builder.Append("pit, \r\n            T.idnConsideraEnderecoXMLNFSeIPM AS emitente_idnConsideraEnde");
            builder.Append("recoXMLNFSeIPM, \r\n            T.apiKeyBling AS emitente_apiKeyBling, \r\n         ");
            builder.Append("   T.dataUltimaConsultaBling AS emitente_dataUltimaConsultaBling, \r\n            ");
            builder.Append("T.idnNaoCarregarCertificadoBancoDados AS emitente_idnNaoCarregarCertificadoBanco");
            builder.Append("Dados, \r\n            T.versaoCTe AS emitente_versaoCTe, \r\n            T.idnContr");
            builder.Append("oleCreditoFlex AS emitente_idnControleCreditoFlex, \r\n            T.indAmbienteGe");
            builder.Append("racaoNFSe AS emitente_indAmbienteGeracaoNFSe, \r\n            T.idnUtilizarACBrLib");
            builder.Append("NFSe AS emitente_idnUtilizarACBrLibNFSe, \r\n            T.logotipoNFCe AS emitent");
            builder.Append("e_logotipoNFCe, \r\n            T.percAliqIcmsDifalUFDestino AS emitente_percAliqI");
            builder.Append("cmsDifalUFDestino, \r\n            T.percPisSaidaPrecificacao AS emitente_percPisS");
            builder.Append("aidaPrecificacao, \r\n            T.percCofinsSaidaPrecificacao AS emitente_percCo");
            builder.Append("finsSaidaPrecificacao, \r\n            T.idnImprimirNFSePeloAcbrQuandoPossivel AS ");
            builder.Append("emitente_idnImprimirNFSePeloAcbrQuandoPossivel, \r\n            T.idnConsultarSitu");
            builder.Append("acaoRPSAposEnvioNFSe AS emitente_idnConsultarSituacaoRPSAposEnvioNFSe, \r\n       ");
            builder.Append("     T.idnDestacarImpostoIssrfNFSe AS emitente_idnDestacarImpostoIssrfNFSe, \r\n  ");
            builder.Append("          T.idnDestacarImpostoISSQNNFSe AS emitente_idnDestacarImpostoISSQNNFSe,");
            builder.Append(" \r\n            T.indMetodoEnvioNFSe AS emitente_indMetodoEnvioNFSe, \r\n          ");
            builder.Append("  T.fusoHorarioDFe AS emitente_fusoHorarioDFe, \r\n            T.idnUtilizaNoApp A");
            builder.Append("S emitente_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS emitente_data");
            builder.Append("UltimaAlteracao, \r\n            T.idnDesabilitarAtualizacaoEstoque AS emitente_id");
            builder.Append("nDesabilitarAtualizacaoEstoque, \r\n            T.idFilialFaturamentoNFSe AS emite");
            builder.Append("nte_idFilialFaturamentoNFSe, \r\n            T.idFilialMovimentoFlex AS emitente_i");
            builder.Append("dFilialMovimentoFlex, \r\n            T.indVersaoAbrasfACBr AS emitente_indVersaoA");
            builder.Append("brasfACBr, \r\n            T.idnPermitirApenasUmServicoNFSe AS emitente_idnPermiti");
            builder.Append("rApenasUmServicoNFSe, \r\n            T.versaoQrCodeNFCe AS emitente_versaoQrCodeN");
            builder.Append("FCe, \r\n            T.idnConsiderarIbsCbsTotalNota AS emitente_idnConsiderarIbsCb");
            builder.Append("sTotalNota, \r\n            T.idnCalcularIbsCbsIS AS emitente_idnCalcularIbsCbsIS,");
            builder.Append(" \r\n            T.idnRealizarConfirmacaoMDeAutomaticamente AS emitente_idnRealiza");
            builder.Append("rConfirmacaoMDeAutomaticamente, \r\n            T.idOperadorAPI AS emitente_idOper");
            builder.Append("adorAPI, \r\n            T.indRegimeApuracaoTributariaSN AS emitente_indRegimeApur");
            builder.Append("acaoTributariaSN, \r\n            T.idnUtilizarNovaTelaNFSe AS emitente_idnUtiliza");
            builder.Append("rNovaTelaNFSe, \r\n            T.idnUtilizarLayoutNacional AS emitente_idnUtilizar");
            builder.Append("LayoutNacional, \r\n            T.tokenCiotOnline AS emitente_tokenCiotOnline, \r\n ");
            builder.Append("           T.idnAgendaConsultaMDe AS emitente_idnAgendaConsultaMDe, \r\n          ");
            builder.Append("  T.idnOperaInsumosAgropecuarios AS emitente_idnOperaInsumosAgropecuarios, \r\n   ");
            builder.Append("         T.idnUtilizarAliquotaInternaPadraoDifal AS emitente_idnUtilizarAliquota");
            // After the last renamed column comes True AS _from0, and then the FROM clause over
            // the conceptual emitente set. No WHERE clause follows, so every entity in that set
            // yields exactly one store row, and an empty set yields an empty result rather than an
            // error.
            builder.Append("InternaPadraoDifal, \r\n            True AS _from0\r\n        FROM ZalroLixEntit");
            // The derived table is aliased T1, and that is the qualifier on every constructor
            // argument above. Renaming it here means renaming each T1. prefix in the argument list
            // as well, or none of those references will resolve.
            builder.Append("ies.emitente AS T\r\n    ) AS T1");
            // ToString joins all appended chunks into one query string. The key pairs the store
            // container prefix shared by every key in this class with the set name. It is separate
            // from the bracketed type name inside the query, so changing one does not update the
            // other, and both must still name the same store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitente", builder.ToString());
        }
        
        /// <summary>
        /// Returns the store view for the BoletoRetorno set as a key and query pair. The query is
        /// written as one literal instead of a builder, but the resulting text has the same shape
        /// as the emitente view: a renaming inner SELECT and a positional constructor call outside
        /// it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView426()
        {
            // Eight properties are read from the conceptual BoletoRetorno set and passed, in this
            // order, to the store type constructor, so the store type must have eight properties
            // in the same sequence. The name dscricaoOcorrencia appears three times: as the inner
            // property read, as the inner alias and as the outer argument. The inner read must
            // name an existing conceptual property and the alias must match the argument, so
            // renaming it in only one place breaks the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetorno", "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n        [ZalroLixModel.Store.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetorno_id, \r\n            T.idBoleto AS BoletoRetorno_idBoleto, \r\n            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, \r\n            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, \r\n            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n            T.situacao AS BoletoRetorno_situacao, \r\n            T.idOperador AS BoletoRetorno_idOperador, \r\n            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoRetorno AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the store view for OrdemServicoEdicao. Unlike the other views in this class, its
        /// query reads no property named id; the three columns it carries are the only ones the
        /// store row receives from this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView427()
        {
            // The three properties pass through unchanged, and the constructor takes them as
            // idOrdemServico, idOperador and then dataHoraInicio. As the view has no WHERE clause,
            // each conceptual entity produces one store row. Reordering the arguments would place
            // values on the wrong store properties even though every name still resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEdicao", "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n        [ZalroLixModel.Store.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n            T.idOperador AS OrdemServicoEdicao_idOperador, \r\n            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoEdicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the store view for CamposFinanceiroDominio, built from seven properties of the
        /// conceptual set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView428()
        {
            // idEmitente and idReceitaDespesa are projected here as plain values like the other
            // five columns. The query joins no other set and checks nothing about what they refer
            // to, so this view copies them without lookup. The constructor receives all seven in
            // the order id, idEmitente, codigoEmitente, contaReceita, contaDespesa, cfop and
            // idReceitaDespesa, which must match the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposFinanceiroDominio", "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n        [ZalroLixModel.Store.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposFinanceiroDominio_id, \r\n            T.idEmitente AS CamposFinanceiroDominio_idEmitente, \r\n            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, \r\n            T.contaReceita AS CamposFinanceiroDominio_contaReceita, \r\n            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, \r\n            T.cfop AS CamposFinanceiroDominio_cfop, \r\n            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CamposFinanceiroDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the store view for CteOrdemCarga, the widest of the literal views here, with
        /// nine properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView429()
        {
            // qPeso and qPesoLiquido are separate columns, each read and passed on its own, so a
            // change to one mapping does not affect the other. The nine constructor arguments must
            // stay in the order shown, from id through nome, to line up with the store type's
            // properties, and every T1. reference must match an inner alias exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCarga", "\r\n    SELECT VALUE -- Constructing CteOrdemCarga\r\n        [ZalroLixModel.Store.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido, T1.CteOrdemCarga_nome)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCarga_id, \r\n            T.idVeiculo AS CteOrdemCarga_idVeiculo, \r\n            T.qPeso AS CteOrdemCarga_qPeso, \r\n            T.status AS CteOrdemCarga_status, \r\n            T.dataEmissao AS CteOrdemCarga_dataEmissao, \r\n            T.idOperador AS CteOrdemCarga_idOperador, \r\n            T.idEmitente AS CteOrdemCarga_idEmitente, \r\n            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, \r\n            T.nome AS CteOrdemCarga_nome, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the store view for CteOrdemCargaFaturada, a three-column set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView430()
        {
            // The view copies id, idNotaFiscal and idCteOrdemCarga from the conceptual set, one
            // store row per entity, with no filter or join. Like every key in this class, the key
            // uses the store container prefix followed by the set name, and the bracketed type
            // name inside the query uses the same set name under the Store namespace.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaFaturada", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n        [ZalroLixModel.Store.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaFaturada_id, \r\n            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, \r\n            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCargaFaturada AS T\r\n    ) AS T1");
        }
    }
}
