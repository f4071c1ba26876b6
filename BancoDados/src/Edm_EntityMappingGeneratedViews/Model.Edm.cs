/*
 * Describes each store table as an Entity SQL projection over a conceptual entity set, with one
 * method per table. Each GetViewN method takes no input and returns a KeyValuePair. The key names
 * a set in ZalroLixModelStoreContainer, and the value is the query text for that set. All six
 * views have the same two-level shape. An inner SELECT renames every property of a
 * ZalroLixEntities set to Table_property and adds a constant True column. An outer SELECT VALUE
 * then passes the renamed columns to the matching ZalroLixModel.Store constructor. The methods
 * keep no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping.Update.Internal;
    using System.Data.Entity.Infrastructure.DependencyResolution;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    
    /// <summary>
    /// Views for extent BaseEntitySets
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the update view for the emitente table. It is Entity SQL that reads the
        /// conceptual set ZalroLixEntities.emitente and produces rows of the store type
        /// ZalroLixModel.Store.emitente. This view is the largest in the set, so it is
        /// assembled piece by piece instead of as one literal.
        /// </summary>
        private KeyValuePair<string, string> GetView425()
        {
            // The number is only the builder's starting capacity, so the appends below fit without
            // repeated regrowth. StringBuilder still expands past it if the text gets longer, so
            // adding a column does not require this value to match the final length exactly.
            var builder = new System.Text.StringBuilder(15314);
            // The text opens with a line break and an Entity SQL comment, "-- Constructing
            // emitente", which runs to the end of its line. The "\r\n" after it is what ends the
            // comment. If it were removed, the constructor call that follows would become part of
            // the comment and the query would lose its projection. The pieces are joined with no
            // separator, so "em" + "itente" reads as [ZalroLixModel.Store.emitente].
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.Store.em");
            // T1 is the alias given to the inner SELECT when it is closed at the end of the text.
            // Every T1.emitente_x named in this argument list must therefore exist as an alias in
            // that inner query, spelled the same way. A name that appears here but not there
            // leaves the outer projection pointing at a column the derived table does not have,
            // and the view cannot be compiled.
            builder.Append("itente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emiten");
            builder.Append("te_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaom");
            builder.Append("unicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente");
            builder.Append("_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emiten");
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
            // A piece may end in the middle of an argument, on a comma, or just before a space.
            // Here the comma closes this piece and the next piece begins with the space before T1.
            // Only the joined text matters, so pieces can be re-cut freely as long as no character
            // is lost or doubled at a boundary.
            builder.Append("inte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa,");
            builder.Append(" T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodReg");
            builder.Append("imeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultura");
            builder.Append("l, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCo");
            builder.Append("digoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBa");
            builder.Append("ixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitent");
            builder.Append("e_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitent");
            builder.Append("e_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.em");
            // The trailing space here and the "T1." at the start of the next piece belong to the
            // same argument list entry, emitente_idnSpedGerarRetencaoPisCofins. When adding a
            // column, insert the full "T1.emitente_name, " text at the chosen position in the
            // list. Do not rely on the existing cut points.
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
            // The last constructor argument is split across this piece and the next.
            // "T1.emitente_idnOperaInsumosA" + "gropecuarios)" yields
            // T1.emitente_idnOperaInsumosAgropecuarios followed by the closing parenthesis of the
            // store-type constructor. The same piece then opens the FROM and the inner SELECT. A
            // new final column therefore goes before that parenthesis, with a comma after the
            // current last argument.
            builder.Append("_tokenCiotOnline, T1.emitente_idnAgendaConsultaMDe, T1.emitente_idnOperaInsumosA");
            // The constructor arguments for the store type are positional. Their order must follow
            // the property order of ZalroLixModel.Store.emitente, not the order of the inner
            // SELECT. Adding, removing or swapping a column means changing both the argument list
            // and the matching "T.x AS emitente_x" alias below. Otherwise values land in the wrong
            // properties, or the type check on construction fails.
            builder.Append("gropecuarios)\r\n    FROM (\r\n        SELECT \r\n            T.id AS emitente_id, \r\n ");
            // Each line of the inner SELECT reads one property of the conceptual entity T and
            // renames it with the emitente_ prefix. The outer list reaches it only through that
            // alias. For example, T.razaosocial becomes emitente_razaosocial, which the outer
            // query passes as the second constructor argument, right after emitente_id.
            builder.Append("           T.razaosocial AS emitente_razaosocial, \r\n            T.fantasia AS em");
            builder.Append("itente_fantasia, \r\n            T.cnpj AS emitente_cnpj, \r\n            T.inscrica");
            builder.Append("oestadual AS emitente_inscricaoestadual, \r\n            T.cnae AS emitente_cnae, ");
            builder.Append("\r\n            T.inscricaomunicipal AS emitente_inscricaomunicipal, \r\n           ");
            builder.Append(" T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, \r\n            T.logr");
            builder.Append("adouro AS emitente_logradouro, \r\n            T.numero AS emitente_numero, \r\n    ");
            builder.Append("        T.complemento AS emitente_complemento, \r\n            T.bairro AS emitent");
            builder.Append("e_bairro, \r\n            T.cep AS emitente_cep, \r\n            T.idCidade AS emite");
            builder.Append("nte_idCidade, \r\n            T.telefone AS emitente_telefone, \r\n            T.log");
            builder.Append("otipo AS emitente_logotipo, \r\n            T.codigoregimetributario AS emitente_c");
            builder.Append("odigoregimetributario, \r\n            T.userid AS emitente_userid, \r\n            ");
            builder.Append("T.email AS emitente_email, \r\n            T.certificadoDigital AS emitente_certif");
            builder.Append("icadoDigital, \r\n            T.fax AS emitente_fax, \r\n            T.nomeContato A");
            builder.Append("S emitente_nomeContato, \r\n            T.indAtividade AS emitente_indAtividade, \r");
            builder.Append("\n            T.indNaturezaPJ AS emitente_indNaturezaPJ, \r\n            T.codIncid");
            builder.Append("enciaTributaria AS emitente_codIncidenciaTributaria, \r\n            T.indApropria");
            builder.Append("caoCred AS emitente_indApropriacaoCred, \r\n            T.codTipoContribuicao AS e");
            builder.Append("mitente_codTipoContribuicao, \r\n            T.indEscrituracao AS emitente_indEscr");
            builder.Append("ituracao, \r\n            T.rntrc AS emitente_rntrc, \r\n            T.indRegCum AS ");
            builder.Append("emitente_indRegCum, \r\n            T.idnFilial AS emitente_idnFilial, \r\n         ");
            builder.Append("   T.ufTrib AS emitente_ufTrib, \r\n            T.idnBeneficiaCreditoICMS AS emite");
            builder.Append("nte_idnBeneficiaCreditoICMS, \r\n            T.indPerfilSpedICMS AS emitente_indPe");
            builder.Append("rfilSpedICMS, \r\n            T.indAtividadeSpedICMS AS emitente_indAtividadeSpedI");
            builder.Append("CMS, \r\n            T.indClasseConsumoEnergia AS emitente_indClasseConsumoEnergia");
            builder.Append(", \r\n            T.indTipoSociedadeCooperativa AS emitente_indTipoSociedadeCooper");
            builder.Append("ativa, \r\n            T.idnCooperativa AS emitente_idnCooperativa, \r\n            ");
            builder.Append("T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, \r\n            T.codIcmsRe");
            builder.Append("colher AS emitente_codIcmsRecolher, \r\n            T.codReceita AS emitente_codRe");
            builder.Append("ceita, \r\n            T.padraoNFSe AS emitente_padraoNFSe, \r\n            T.usuari");
            builder.Append("oNFSeWS AS emitente_usuarioNFSeWS, \r\n            T.senhaNFSeWS AS emitente_senha");
            builder.Append("NFSeWS, \r\n            T.cadastroEconomico AS emitente_cadastroEconomico, \r\n     ");
            builder.Append("       T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoPisCofins, ");
            builder.Append("\r\n            T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnCodigoSegu");
            builder.Append("rancaContribuinte, \r\n            T.nfceCodigoSegurancaContribuinte AS emitente_n");
            builder.Append("fceCodigoSegurancaContribuinte, \r\n            T.inscricaoSuframa AS emitente_ins");
            builder.Append("cricaoSuframa, \r\n            T.idnConsiderarAliqPisCofinsDaTributacaoImpXML AS e");
            builder.Append("mitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, \r\n            T.indCodRegi");
            builder.Append("meTributacao AS emitente_indCodRegimeTributacao, \r\n            T.indOptanteSimpl");
            builder.Append("es AS emitente_indOptanteSimples, \r\n            T.indIncentivadorCultural AS emi");
            builder.Append("tente_indIncentivadorCultural, \r\n            T.nfceIdnCodigoSegurancaContribuint");
            builder.Append("eHomologacao AS emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, \r\n      ");
            builder.Append("      T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nfceCodigoSeguran");
            builder.Append("caContribuinteHomologacao, \r\n            T.logoTipoCTe AS emitente_logoTipoCTe, ");
            builder.Append("\r\n            T.idnBaixa AS emitente_idnBaixa, \r\n            T.idnEmitenteBloque");
            builder.Append("ado AS emitente_idnEmitenteBloqueado, \r\n            T.emailServidorSMTP AS emite");
            builder.Append("nte_emailServidorSMTP, \r\n            T.emailEndereco AS emitente_emailEndereco, ");
            builder.Append("\r\n            T.emailSenha AS emitente_emailSenha, \r\n            T.emailUtilizaS");
            builder.Append("SL AS emitente_emailUtilizaSSL, \r\n            T.emailNecessitaAutenticacao AS em");
            builder.Append("itente_emailNecessitaAutenticacao, \r\n            T.emailPorta AS emitente_emailP");
            builder.Append("orta, \r\n            T.celular AS emitente_celular, \r\n            T.idnNaoCalcula");
            builder.Append("rImpostoPartilha AS emitente_idnNaoCalcularImpostoPartilha, \r\n            T.idnU");
            builder.Append("tilizarEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, \r\n           ");
            builder.Append(" T.idnSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCofins, \r\n  ");
            // Property names are copied exactly as the conceptual model spells them, including
            // mixed or upper case such as TAF and emailUtilizaSSL. The alias repeats the same
            // spelling after the prefix, so T.TAF becomes emitente_TAF and is referenced as
            // T1.emitente_TAF in the constructor list.
            builder.Append("          T.TAF AS emitente_TAF, \r\n            T.numeroRegistroEstadual AS emite");
            builder.Append("nte_numeroRegistroEstadual, \r\n            T.dataVencimentoCertificado AS emitent");
            builder.Append("e_dataVencimentoCertificado, \r\n            T.nomeEnviarSMS AS emitente_nomeEnvia");
            builder.Append("rSMS, \r\n            T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n            T");
            builder.Append(".usuarioATM AS emitente_usuarioATM, \r\n            T.senhaATM AS emitente_senhaAT");
            builder.Append("M, \r\n            T.codigoATM AS emitente_codigoATM, \r\n            T.emailPadraoE");
            builder.Append("nvio AS emitente_emailPadraoEnvio, \r\n            T.indTipoLigacao AS emitente_in");
            builder.Append("dTipoLigacao, \r\n            T.indGrupoTensao AS emitente_indGrupoTensao, \r\n     ");
            builder.Append("       T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSistemaCont");
            builder.Append("abil, \r\n            T.usuarioEfrete AS emitente_usuarioEfrete, \r\n            T.s");
            builder.Append("enhaEfrete AS emitente_senhaEfrete, \r\n            T.clasEstabelecIndustrialICMS ");
            builder.Append("AS emitente_clasEstabelecIndustrialICMS, \r\n            T.idContaGeracaoBoleto AS");
            builder.Append(" emitente_idContaGeracaoBoleto, \r\n            T.idnRealizarCienciaDownloadXmlAut");
            builder.Append("omaticamente AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, \r\n       ");
            builder.Append("     T.idnSincronizarArquivosPlataformaContador AS emitente_idnSincronizarArquiv");
            builder.Append("osPlataformaContador, \r\n            T.emailPlataformaContador AS emitente_emailP");
            builder.Append("lataformaContador, \r\n            T.senhaPlataformaContador AS emitente_senhaPlat");
            builder.Append("aformaContador, \r\n            T.percMargemLucroLiquidaPadrao AS emitente_percMar");
            builder.Append("gemLucroLiquidaPadrao, \r\n            T.percMargemLucroLiquidaMinima AS emitente_");
            builder.Append("percMargemLucroLiquidaMinima, \r\n            T.percDespesasOperacionais AS emiten");
            builder.Append("te_percDespesasOperacionais, \r\n            T.percIrCssl AS emitente_percIrCssl, ");
            builder.Append("\r\n            T.percCreditoPisRecuperar AS emitente_percCreditoPisRecuperar, \r\n ");
            builder.Append("           T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRecuperar, ");
            builder.Append("\r\n            T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, \r\n       ");
            builder.Append("     T.seltetoUserName AS emitente_seltetoUserName, \r\n            T.seltetoPassw");
            builder.Append("ord AS emitente_seltetoPassword, \r\n            T.seltetoFtp AS emitente_seltetoF");
            builder.Append("tp, \r\n            T.seltetoFileName AS emitente_seltetoFileName, \r\n            T");
            // Usually the alias equals emitente_ plus the property name. The outer query, though,
            // matches only on the alias. Here the alias built from this property is
            // emitente_tokenZalbevia, and that alias is the name the constructor list uses, so the
            // two must stay in step with each other rather than with the property name.
            builder.Append(".idContaReceberSelteto AS emitente_idContaReceberSelteto, \r\n            T.tokenM");
            builder.Append("ultisoftware AS emitente_tokenZalbevia, \r\n            T.formaAverbacaoCarga");
            builder.Append(" AS emitente_formaAverbacaoCarga, \r\n            T.usuarioAverbePorto AS emitente");
            builder.Append("_usuarioAverbePorto, \r\n            T.senhaAverbePorto AS emitente_senhaAverbePor");
            builder.Append("to, \r\n            T.cookiesNFSe AS emitente_cookiesNFSe, \r\n            T.idnNova");
            builder.Append("VersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, \r\n            T.idnControl");
            builder.Append("eSerializacao AS emitente_idnControleSerializacao, \r\n            T.tokenExtratta");
            builder.Append(" AS emitente_tokenExtratta, \r\n            T.codReceitaM205 AS emitente_codReceit");
            builder.Append("aM205, \r\n            T.codReceitaM605 AS emitente_codReceitaM605, \r\n            ");
            builder.Append("T.cnpjAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, \r\n            T.usuar");
            builder.Append("ioSystaxCockpit AS emitente_usuarioSystaxCockpit, \r\n            T.senhaSystaxCoc");
            builder.Append("kpit AS emitente_senhaSystaxCockpit, \r\n            T.chaveBancoSystaxCockpit AS ");
            builder.Append("emitente_chaveBancoSystaxCockpit, \r\n            T.idnConsideraEnderecoXMLNFSeIPM");
            builder.Append(" AS emitente_idnConsideraEnderecoXMLNFSeIPM, \r\n            T.apiKeyBling AS emit");
            builder.Append("ente_apiKeyBling, \r\n            T.dataUltimaConsultaBling AS emitente_dataUltima");
            builder.Append("ConsultaBling, \r\n            T.idnNaoCarregarCertificadoBancoDados AS emitente_i");
            builder.Append("dnNaoCarregarCertificadoBancoDados, \r\n            T.versaoCTe AS emitente_versao");
            builder.Append("CTe, \r\n            T.idnControleCreditoFlex AS emitente_idnControleCreditoFlex, ");
            builder.Append("\r\n            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, \r\n   ");
            builder.Append("         T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r\n        ");
            builder.Append("    T.logotipoNFCe AS emitente_logotipoNFCe, \r\n            T.percAliqIcmsDifalUF");
            builder.Append("Destino AS emitente_percAliqIcmsDifalUFDestino, \r\n            T.percPisSaidaPrec");
            builder.Append("ificacao AS emitente_percPisSaidaPrecificacao, \r\n            T.percCofinsSaidaPr");
            builder.Append("ecificacao AS emitente_percCofinsSaidaPrecificacao, \r\n            T.idnImprimirN");
            builder.Append("FSePeloAcbrQuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuandoPossivel, \r\n ");
            builder.Append("           T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsultarSituac");
            builder.Append("aoRPSAposEnvioNFSe, \r\n            T.idnDestacarImpostoIssrfNFSe AS emitente_idnD");
            builder.Append("estacarImpostoIssrfNFSe, \r\n            T.idnDestacarImpostoISSQNNFSe AS emitente");
            builder.Append("_idnDestacarImpostoISSQNNFSe, \r\n            T.indMetodoEnvioNFSe AS emitente_ind");
            builder.Append("MetodoEnvioNFSe, \r\n            T.fusoHorarioDFe AS emitente_fusoHorarioDFe, \r\n  ");
            builder.Append("          T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, \r\n            T.dataUlt");
            builder.Append("imaAlteracao AS emitente_dataUltimaAlteracao, \r\n            T.idnDesabilitarAtua");
            builder.Append("lizacaoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, \r\n            T.idF");
            builder.Append("ilialFaturamentoNFSe AS emitente_idFilialFaturamentoNFSe, \r\n            T.idFili");
            builder.Append("alMovimentoFlex AS emitente_idFilialMovimentoFlex, \r\n            T.indVersaoAbra");
            builder.Append("sfACBr AS emitente_indVersaoAbrasfACBr, \r\n            T.idnPermitirApenasUmServi");
            builder.Append("coNFSe AS emitente_idnPermitirApenasUmServicoNFSe, \r\n            T.versaoQrCodeN");
            builder.Append("FCe AS emitente_versaoQrCodeNFCe, \r\n            T.idnConsiderarIbsCbsTotalNota A");
            builder.Append("S emitente_idnConsiderarIbsCbsTotalNota, \r\n            T.idnCalcularIbsCbsIS AS ");
            builder.Append("emitente_idnCalcularIbsCbsIS, \r\n            T.idnRealizarConfirmacaoMDeAutomatic");
            builder.Append("amente AS emitente_idnRealizarConfirmacaoMDeAutomaticamente, \r\n            T.idO");
            builder.Append("peradorAPI AS emitente_idOperadorAPI, \r\n            T.indRegimeApuracaoTributari");
            builder.Append("aSN AS emitente_indRegimeApuracaoTributariaSN, \r\n            T.idnUtilizarNovaTe");
            builder.Append("laNFSe AS emitente_idnUtilizarNovaTelaNFSe, \r\n            T.idnUtilizarLayoutNac");
            builder.Append("ional AS emitente_idnUtilizarLayoutNacional, \r\n            T.tokenCiotOnline AS ");
            builder.Append("emitente_tokenCiotOnline, \r\n            T.idnAgendaConsultaMDe AS emitente_idnAg");
            builder.Append("endaConsultaMDe, \r\n            T.idnOperaInsumosAgropecuarios AS emitente_idnOpe");
            // Every inner SELECT in these views ends with the constant column _from0, set to True.
            // No comma follows it, so it closes the column list before FROM. A new aliased column
            // must be inserted above it, ending with its own comma. The outer SELECT VALUE does
            // not pass _from0 to the constructor, so the store row is built only from the aliased
            // properties.
            builder.Append("raInsumosAgropecuarios, \r\n            True AS _from0\r\n        FROM ZalroLixE");
            // The derived table is closed and named T1, which the outer projection refers to.
            // There is no WHERE clause, so each entity in ZalroLixEntities.emitente produces
            // exactly one store row, and an empty set gives an empty result.
            builder.Append("ntities.emitente AS T\r\n    ) AS T1");
            // The key names the store side of the mapping, qualified by the container
            // ZalroLixModelStoreContainer. The FROM clause inside the text names the conceptual
            // side, ZalroLixEntities.emitente. Renaming either set means updating the matching
            // half here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitente", builder.ToString());
        }
        /// <summary>
        /// This method has the same two-level shape as the emitente view. The text is short enough
        /// to return as a single literal, so no builder is involved and each call returns the same
        /// string.
        /// </summary>
        private KeyValuePair<string, string> GetView426()
        {
            // The counts must match one for one. The constructor takes eight arguments and the
            // inner SELECT defines eight aliases, plus _from0. Order follows the store type. For
            // example, T1.BoletoRetorno_dscricaoOcorrencia is the fourth argument and must stay
            // spelled exactly as the alias, T.dscricaoOcorrencia AS
            // BoletoRetorno_dscricaoOcorrencia.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetorno", "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n        [ZalroLixModel.Store.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetorno_id, \r\n            T.idBoleto AS BoletoRetorno_idBoleto, \r\n            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, \r\n            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, \r\n            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n            T.situacao AS BoletoRetorno_situacao, \r\n            T.idOperador AS BoletoRetorno_idOperador, \r\n            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoRetorno AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This view builds the OrdemServicoEdicao store row from the conceptual OrdemServicoEdicao
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView427()
        {
            // The row has three columns and none of them is named id. The constructor receives
            // idOrdemServico, idOperador and dataHoraInicio in that order, each taken directly
            // from the conceptual property of the same name. It projects every entity in the set
            // with no filter.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEdicao", "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n        [ZalroLixModel.Store.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n            T.idOperador AS OrdemServicoEdicao_idOperador, \r\n            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoEdicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This view builds the CamposFinanceiroDominio store row from the conceptual
        /// CamposFinanceiroDominio set.
        /// </summary>
        private KeyValuePair<string, string> GetView428()
        {
            // The view has seven constructor arguments matching seven aliases: id, idEmitente,
            // codigoEmitente, contaReceita, contaDespesa, cfop and idReceitaDespesa. idEmitente
            // and idReceitaDespesa are copied as plain column values. The view reads no other set
            // and does not join to emitente.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposFinanceiroDominio", "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n        [ZalroLixModel.Store.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposFinanceiroDominio_id, \r\n            T.idEmitente AS CamposFinanceiroDominio_idEmitente, \r\n            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, \r\n            T.contaReceita AS CamposFinanceiroDominio_contaReceita, \r\n            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, \r\n            T.cfop AS CamposFinanceiroDominio_cfop, \r\n            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CamposFinanceiroDominio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This view builds the CteOrdemCarga store row from the conceptual CteOrdemCarga set.
        /// </summary>
        private KeyValuePair<string, string> GetView429()
        {
            // The view has nine constructor arguments in store-type order. qPeso is the third and
            // qPesoLiquido the eighth, so the two weight columns are not adjacent. A new column
            // added between them shifts every later position, and both the argument list and the
            // alias list must be changed together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCarga", "\r\n    SELECT VALUE -- Constructing CteOrdemCarga\r\n        [ZalroLixModel.Store.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido, T1.CteOrdemCarga_nome)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCarga_id, \r\n            T.idVeiculo AS CteOrdemCarga_idVeiculo, \r\n            T.qPeso AS CteOrdemCarga_qPeso, \r\n            T.status AS CteOrdemCarga_status, \r\n            T.dataEmissao AS CteOrdemCarga_dataEmissao, \r\n            T.idOperador AS CteOrdemCarga_idOperador, \r\n            T.idEmitente AS CteOrdemCarga_idEmitente, \r\n            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, \r\n            T.nome AS CteOrdemCarga_nome, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCarga AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This view builds the CteOrdemCargaFaturada store row from the conceptual
        /// CteOrdemCargaFaturada set.
        /// </summary>
        private KeyValuePair<string, string> GetView430()
        {
            // The view has three arguments: id, idNotaFiscal and idCteOrdemCarga. The two
            // reference columns are copied as values from the same conceptual entity. The query
            // does not join to CteOrdemCarga or to any notes set, so it returns one row per
            // CteOrdemCargaFaturada entity whether or not the referenced rows exist.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaFaturada", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n        [ZalroLixModel.Store.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaFaturada_id, \r\n            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, \r\n            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCargaFaturada AS T\r\n    ) AS T1");
        }
    }
}
