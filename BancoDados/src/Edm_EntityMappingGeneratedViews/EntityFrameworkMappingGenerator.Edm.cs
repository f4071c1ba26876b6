/*
 * Supplies Entity Framework with ready-made query views, one per entity set. Each private method
 * returns a pair: the key names a set in the ZalroLixEntities container, and the value is Entity
 * SQL text that builds that set's ZalroLixModel entities from the same-named table in
 * ZalroLixModelStoreContainer. Every view shown has the same two-level shape. An inner SELECT
 * reads one table, renames each column to EntityName_column and adds a constant True AS _from0. An
 * outer SELECT VALUE then passes those aliases to the type constructor. The methods share no
 * fields and do not call each other, so call order cannot change a result.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    #region Mapping Context

    /// <summary>
    /// Class representing Entity Framework mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view stored at index 883.
        /// </summary>
        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView883()
        {
            // The 14380 is only the builder's starting capacity. If the joined pieces come out
            // longer, the StringBuilder grows by itself; if they come out shorter, the spare room
            // goes unused. So editing the query text never requires changing this number for the
            // result to be correct.
            System.Text.StringBuilder cqtBuilder = new System.Text.StringBuilder(14380);
            // The query text keeps its CRLF line breaks for a reason. "-- Constructing emitente"
            // is an Entity SQL line comment that ends at the \r\n, so removing that break would
            // pull the type constructor on the next line into the comment and leave SELECT VALUE
            // with nothing to build.
            cqtBuilder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.emitente");
            // Entity SQL type constructors take their arguments by position, so this list must
            // follow the property order of ZalroLixModel.emitente. For example, T1.emitente_cnpj
            // is the fourth argument because cnpj is the fourth property, after id, razaosocial
            // and fantasia. Swapping two entries would put one column's value into another
            // property, or fail if their types differ.
            cqtBuilder.Append("](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnp");
            // T1 is the alias given to the whole subquery at the very end of the text. Every
            // argument here is therefore a column of that subquery's result, not of the store
            // table directly.
            cqtBuilder.Append("j, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicip");
            cqtBuilder.Append("al, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numer");
            cqtBuilder.Append("o, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idC");
            cqtBuilder.Append("idade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetribu");
            cqtBuilder.Append("tario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1");
            cqtBuilder.Append(".emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_in");
            cqtBuilder.Append("dNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred");
            cqtBuilder.Append(", T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntr");
            cqtBuilder.Append("c, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente");
            cqtBuilder.Append("_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividad");
            cqtBuilder.Append("eSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCoop");
            cqtBuilder.Append("erativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitent");
            // Every name read as T1.something must exist as an alias in the inner SELECT further
            // down. A constructor argument whose alias is missing or misspelled makes the whole
            // query text invalid, not just that one property.
            cqtBuilder.Append("e_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_u");
            cqtBuilder.Append("suarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitent");
            cqtBuilder.Append("e_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, ");
            cqtBuilder.Append("T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.em");
            cqtBuilder.Append("itente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTri");
            cqtBuilder.Append("butacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.");
            cqtBuilder.Append("emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSe");
            cqtBuilder.Append("gurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T");
            cqtBuilder.Append("1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emai");
            // No argument is wrapped in CAST, CASE or a default value. Each property receives
            // exactly what its column holds for that row, nulls included.
            cqtBuilder.Append("lEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emai");
            cqtBuilder.Append("lNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente");
            cqtBuilder.Append("_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emi");
            cqtBuilder.Append("tente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistro");
            cqtBuilder.Append("Estadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.e");
            cqtBuilder.Append("mitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitent");
            cqtBuilder.Append("e_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emiten");
            // Adding a property to the entity takes two matching edits in this method. One is a T1
            // argument at the right position in this list; the other is a T.column AS
            // emitente_column line in the inner SELECT. Making only one edit leaves the
            // constructor with a wrong argument count or an unresolved name.
            cqtBuilder.Append("te_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usua");
            cqtBuilder.Append("rioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.");
            cqtBuilder.Append("emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomati");
            cqtBuilder.Append("camente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_email");
            cqtBuilder.Append("PlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemL");
            cqtBuilder.Append("ucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDes");
            cqtBuilder.Append("pesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, ");
            cqtBuilder.Append("T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emi");
            cqtBuilder.Append("tente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.e");
            cqtBuilder.Append("mitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenMul");
            cqtBuilder.Append("tisoftware, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1.");
            cqtBuilder.Append("emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersaoSis");
            cqtBuilder.Append("temaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emit");
            cqtBuilder.Append("ente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtrat");
            cqtBuilder.Append("ta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitent");
            cqtBuilder.Append("e_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emiten");
            cqtBuilder.Append("te_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarC");
            cqtBuilder.Append("ertificadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCreditoFlex,");
            cqtBuilder.Append(" T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emit");
            cqtBuilder.Append("ente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSa");
            cqtBuilder.Append("idaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimi");
            cqtBuilder.Append("rNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T");
            cqtBuilder.Append("1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe,");
            cqtBuilder.Append(" T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtil");
            cqtBuilder.Append("izaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtualizacao");
            cqtBuilder.Append("Estoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMovimentoFlex,");
            cqtBuilder.Append(" T1.emitente_indVersaoAbrasfACBr, T1.emitente_idnPermitirApenasUmServicoNFSe, T1");
            cqtBuilder.Append(".emitente_versaoQrCodeNFCe, T1.emitente_idnConsiderarIbsCbsTotalNota, T1.emitent");
            // The closing parenthesis ends the argument list, and FROM ( opens the subquery that
            // is named T1 at the end of the text. Everything from here up to ") AS T1" is the
            // inner projection that feeds the arguments above.
            cqtBuilder.Append("e_idnCalcularIbsCbsIS)\r\n    FROM (\r\n        SELECT \r\n            T.id AS emitent");
            // Each inner line renames one store column by the rule entity name, underscore, column
            // name. For example, T.cnpj becomes emitente_cnpj, and the outer list reads it back as
            // T1.emitente_cnpj.
            cqtBuilder.Append("e_id, \r\n            T.razaosocial AS emitente_razaosocial, \r\n            T.fanta");
            cqtBuilder.Append("sia AS emitente_fantasia, \r\n            T.cnpj AS emitente_cnpj, \r\n            T");
            cqtBuilder.Append(".inscricaoestadual AS emitente_inscricaoestadual, \r\n            T.cnae AS emiten");
            cqtBuilder.Append("te_cnae, \r\n            T.inscricaomunicipal AS emitente_inscricaomunicipal, \r\n  ");
            cqtBuilder.Append("          T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, \r\n         ");
            cqtBuilder.Append("   T.logradouro AS emitente_logradouro, \r\n            T.numero AS emitente_numer");
            cqtBuilder.Append("o, \r\n            T.complemento AS emitente_complemento, \r\n            T.bairro A");
            cqtBuilder.Append("S emitente_bairro, \r\n            T.cep AS emitente_cep, \r\n            T.idCidade");
            cqtBuilder.Append(" AS emitente_idCidade, \r\n            T.telefone AS emitente_telefone, \r\n        ");
            cqtBuilder.Append("    T.logotipo AS emitente_logotipo, \r\n            T.codigoregimetributario AS e");
            cqtBuilder.Append("mitente_codigoregimetributario, \r\n            T.userid AS emitente_userid, \r\n   ");
            cqtBuilder.Append("         T.email AS emitente_email, \r\n            T.certificadoDigital AS emiten");
            cqtBuilder.Append("te_certificadoDigital, \r\n            T.fax AS emitente_fax, \r\n            T.nome");
            cqtBuilder.Append("Contato AS emitente_nomeContato, \r\n            T.indAtividade AS emitente_indAti");
            cqtBuilder.Append("vidade, \r\n            T.indNaturezaPJ AS emitente_indNaturezaPJ, \r\n            T");
            cqtBuilder.Append(".codIncidenciaTributaria AS emitente_codIncidenciaTributaria, \r\n            T.in");
            cqtBuilder.Append("dApropriacaoCred AS emitente_indApropriacaoCred, \r\n            T.codTipoContribu");
            cqtBuilder.Append("icao AS emitente_codTipoContribuicao, \r\n            T.indEscrituracao AS emitent");
            cqtBuilder.Append("e_indEscrituracao, \r\n            T.rntrc AS emitente_rntrc, \r\n            T.indR");
            // These inner lines run in the same order as the constructor arguments, but only the
            // alias names link the two levels. Reordering lines here alone would not change which
            // property receives which column, whereas reordering the outer list would.
            cqtBuilder.Append("egCum AS emitente_indRegCum, \r\n            T.idnFilial AS emitente_idnFilial, \r\n");
            cqtBuilder.Append("            T.ufTrib AS emitente_ufTrib, \r\n            T.idnBeneficiaCreditoICMS");
            cqtBuilder.Append(" AS emitente_idnBeneficiaCreditoICMS, \r\n            T.indPerfilSpedICMS AS emite");
            cqtBuilder.Append("nte_indPerfilSpedICMS, \r\n            T.indAtividadeSpedICMS AS emitente_indAtivi");
            cqtBuilder.Append("dadeSpedICMS, \r\n            T.indClasseConsumoEnergia AS emitente_indClasseConsu");
            cqtBuilder.Append("moEnergia, \r\n            T.indTipoSociedadeCooperativa AS emitente_indTipoSocied");
            cqtBuilder.Append("adeCooperativa, \r\n            T.idnCooperativa AS emitente_idnCooperativa, \r\n   ");
            cqtBuilder.Append("         T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, \r\n            T.");
            cqtBuilder.Append("codIcmsRecolher AS emitente_codIcmsRecolher, \r\n            T.codReceita AS emite");
            cqtBuilder.Append("nte_codReceita, \r\n            T.padraoNFSe AS emitente_padraoNFSe, \r\n           ");
            cqtBuilder.Append(" T.usuarioNFSeWS AS emitente_usuarioNFSeWS, \r\n            T.senhaNFSeWS AS emite");
            cqtBuilder.Append("nte_senhaNFSeWS, \r\n            T.cadastroEconomico AS emitente_cadastroEconomico");
            cqtBuilder.Append(", \r\n            T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoPi");
            cqtBuilder.Append("sCofins, \r\n            T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnC");
            cqtBuilder.Append("odigoSegurancaContribuinte, \r\n            T.nfceCodigoSegurancaContribuinte AS e");
            cqtBuilder.Append("mitente_nfceCodigoSegurancaContribuinte, \r\n            T.inscricaoSuframa AS emi");
            cqtBuilder.Append("tente_inscricaoSuframa, \r\n            T.idnConsiderarAliqPisCofinsDaTributacaoIm");
            cqtBuilder.Append("pXML AS emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, \r\n            T.i");
            cqtBuilder.Append("ndCodRegimeTributacao AS emitente_indCodRegimeTributacao, \r\n            T.indOpt");
            cqtBuilder.Append("anteSimples AS emitente_indOptanteSimples, \r\n            T.indIncentivadorCultur");
            cqtBuilder.Append("al AS emitente_indIncentivadorCultural, \r\n            T.nfceIdnCodigoSegurancaCo");
            cqtBuilder.Append("ntribuinteHomologacao AS emitente_nfceIdnCodigoSegurancaContribuinteHomologacao,");
            cqtBuilder.Append(" \r\n            T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nfceCodi");
            cqtBuilder.Append("goSegurancaContribuinteHomologacao, \r\n            T.logoTipoCTe AS emitente_logo");
            cqtBuilder.Append("TipoCTe, \r\n            T.idnBaixa AS emitente_idnBaixa, \r\n            T.idnEmite");
            cqtBuilder.Append("nteBloqueado AS emitente_idnEmitenteBloqueado, \r\n            T.emailServidorSMTP");
            cqtBuilder.Append(" AS emitente_emailServidorSMTP, \r\n            T.emailEndereco AS emitente_emailE");
            cqtBuilder.Append("ndereco, \r\n            T.emailSenha AS emitente_emailSenha, \r\n            T.emai");
            cqtBuilder.Append("lUtilizaSSL AS emitente_emailUtilizaSSL, \r\n            T.emailNecessitaAutentica");
            cqtBuilder.Append("cao AS emitente_emailNecessitaAutenticacao, \r\n            T.emailPorta AS emiten");
            cqtBuilder.Append("te_emailPorta, \r\n            T.celular AS emitente_celular, \r\n            T.idnN");
            cqtBuilder.Append("aoCalcularImpostoPartilha AS emitente_idnNaoCalcularImpostoPartilha, \r\n         ");
            cqtBuilder.Append("   T.idnUtilizarEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, \r\n  ");
            cqtBuilder.Append("          T.idnSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCof");
            cqtBuilder.Append("ins, \r\n            T.TAF AS emitente_TAF, \r\n            T.numeroRegistroEstadual");
            cqtBuilder.Append(" AS emitente_numeroRegistroEstadual, \r\n            T.dataVencimentoCertificado A");
            cqtBuilder.Append("S emitente_dataVencimentoCertificado, \r\n            T.nomeEnviarSMS AS emitente_");
            cqtBuilder.Append("nomeEnviarSMS, \r\n            T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n    ");
            cqtBuilder.Append("        T.usuarioATM AS emitente_usuarioATM, \r\n            T.senhaATM AS emitent");
            cqtBuilder.Append("e_senhaATM, \r\n            T.codigoATM AS emitente_codigoATM, \r\n            T.ema");
            cqtBuilder.Append("ilPadraoEnvio AS emitente_emailPadraoEnvio, \r\n            T.indTipoLigacao AS em");
            cqtBuilder.Append("itente_indTipoLigacao, \r\n            T.indGrupoTensao AS emitente_indGrupoTensao");
            cqtBuilder.Append(", \r\n            T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSi");
            cqtBuilder.Append("stemaContabil, \r\n            T.usuarioEfrete AS emitente_usuarioEfrete, \r\n      ");
            cqtBuilder.Append("      T.senhaEfrete AS emitente_senhaEfrete, \r\n            T.clasEstabelecIndust");
            cqtBuilder.Append("rialICMS AS emitente_clasEstabelecIndustrialICMS, \r\n            T.idContaGeracao");
            cqtBuilder.Append("Boleto AS emitente_idContaGeracaoBoleto, \r\n            T.idnRealizarCienciaDownl");
            cqtBuilder.Append("oadXmlAutomaticamente AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, ");
            cqtBuilder.Append("\r\n            T.idnSincronizarArquivosPlataformaContador AS emitente_idnSincroni");
            cqtBuilder.Append("zarArquivosPlataformaContador, \r\n            T.emailPlataformaContador AS emiten");
            cqtBuilder.Append("te_emailPlataformaContador, \r\n            T.senhaPlataformaContador AS emitente_");
            cqtBuilder.Append("senhaPlataformaContador, \r\n            T.percMargemLucroLiquidaPadrao AS emitent");
            cqtBuilder.Append("e_percMargemLucroLiquidaPadrao, \r\n            T.percMargemLucroLiquidaMinima AS ");
            cqtBuilder.Append("emitente_percMargemLucroLiquidaMinima, \r\n            T.percDespesasOperacionais ");
            cqtBuilder.Append("AS emitente_percDespesasOperacionais, \r\n            T.percIrCssl AS emitente_per");
            cqtBuilder.Append("cIrCssl, \r\n            T.percCreditoPisRecuperar AS emitente_percCreditoPisRecup");
            cqtBuilder.Append("erar, \r\n            T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRe");
            cqtBuilder.Append("cuperar, \r\n            T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, ");
            cqtBuilder.Append("\r\n            T.seltetoUserName AS emitente_seltetoUserName, \r\n            T.ali");
            cqtBuilder.Append("ancaPassword AS emitente_seltetoPassword, \r\n            T.seltetoFtp AS emitente");
            cqtBuilder.Append("_seltetoFtp, \r\n            T.seltetoFileName AS emitente_seltetoFileName, \r\n    ");
            cqtBuilder.Append("        T.idContaReceberSelteto AS emitente_idContaReceberSelteto, \r\n           ");
            cqtBuilder.Append(" T.tokenZalbevia AS emitente_tokenZalbevia, \r\n            T.formaAverb");
            cqtBuilder.Append("acaoCarga AS emitente_formaAverbacaoCarga, \r\n            T.usuarioAverbePorto AS");
            cqtBuilder.Append(" emitente_usuarioAverbePorto, \r\n            T.senhaAverbePorto AS emitente_senha");
            cqtBuilder.Append("AverbePorto, \r\n            T.cookiesNFSe AS emitente_cookiesNFSe, \r\n            ");
            cqtBuilder.Append("T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, \r\n            T.i");
            cqtBuilder.Append("dnControleSerializacao AS emitente_idnControleSerializacao, \r\n            T.toke");
            cqtBuilder.Append("nExtratta AS emitente_tokenExtratta, \r\n            T.codReceitaM205 AS emitente_");
            cqtBuilder.Append("codReceitaM205, \r\n            T.codReceitaM605 AS emitente_codReceitaM605, \r\n   ");
            cqtBuilder.Append("         T.cnpjAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, \r\n          ");
            cqtBuilder.Append("  T.usuarioSystaxCockpit AS emitente_usuarioSystaxCockpit, \r\n            T.senha");
            cqtBuilder.Append("SystaxCockpit AS emitente_senhaSystaxCockpit, \r\n            T.chaveBancoSystaxCo");
            cqtBuilder.Append("ckpit AS emitente_chaveBancoSystaxCockpit, \r\n            T.idnConsideraEnderecoX");
            cqtBuilder.Append("MLNFSeIPM AS emitente_idnConsideraEnderecoXMLNFSeIPM, \r\n            T.apiKeyBlin");
            cqtBuilder.Append("g AS emitente_apiKeyBling, \r\n            T.dataUltimaConsultaBling AS emitente_d");
            cqtBuilder.Append("ataUltimaConsultaBling, \r\n            T.idnNaoCarregarCertificadoBancoDados AS e");
            cqtBuilder.Append("mitente_idnNaoCarregarCertificadoBancoDados, \r\n            T.versaoCTe AS emiten");
            cqtBuilder.Append("te_versaoCTe, \r\n            T.idnControleCreditoFlex AS emitente_idnControleCred");
            cqtBuilder.Append("itoFlex, \r\n            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNF");
            cqtBuilder.Append("Se, \r\n            T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r");
            cqtBuilder.Append("\n            T.logotipoNFCe AS emitente_logotipoNFCe, \r\n            T.percAliqIc");
            cqtBuilder.Append("msDifalUFDestino AS emitente_percAliqIcmsDifalUFDestino, \r\n            T.percPis");
            cqtBuilder.Append("SaidaPrecificacao AS emitente_percPisSaidaPrecificacao, \r\n            T.percCofi");
            cqtBuilder.Append("nsSaidaPrecificacao AS emitente_percCofinsSaidaPrecificacao, \r\n            T.idn");
            cqtBuilder.Append("ImprimirNFSePeloAcbrQuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuandoPoss");
            cqtBuilder.Append("ivel, \r\n            T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsul");
            cqtBuilder.Append("tarSituacaoRPSAposEnvioNFSe, \r\n            T.idnDestacarImpostoIssrfNFSe AS emit");
            cqtBuilder.Append("ente_idnDestacarImpostoIssrfNFSe, \r\n            T.idnDestacarImpostoISSQNNFSe AS");
            cqtBuilder.Append(" emitente_idnDestacarImpostoISSQNNFSe, \r\n            T.indMetodoEnvioNFSe AS emi");
            // The inner list must give one alias for each constructor argument, plus the extra
            // _from0 that the constructor does not read. An alias with no matching argument is
            // simply ignored, while an argument with no alias breaks the query.
            cqtBuilder.Append("tente_indMetodoEnvioNFSe, \r\n            T.fusoHorarioDFe AS emitente_fusoHorario");
            cqtBuilder.Append("DFe, \r\n            T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, \r\n            ");
            cqtBuilder.Append("T.dataUltimaAlteracao AS emitente_dataUltimaAlteracao, \r\n            T.idnDesabi");
            cqtBuilder.Append("litarAtualizacaoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, \r\n        ");
            cqtBuilder.Append("    T.idFilialFaturamentoNFSe AS emitente_idFilialFaturamentoNFSe, \r\n           ");
            cqtBuilder.Append(" T.idFilialMovimentoFlex AS emitente_idFilialMovimentoFlex, \r\n            T.indV");
            cqtBuilder.Append("ersaoAbrasfACBr AS emitente_indVersaoAbrasfACBr, \r\n            T.idnPermitirApen");
            cqtBuilder.Append("asUmServicoNFSe AS emitente_idnPermitirApenasUmServicoNFSe, \r\n            T.vers");
            cqtBuilder.Append("aoQrCodeNFCe AS emitente_versaoQrCodeNFCe, \r\n            T.idnConsiderarIbsCbsTo");
            cqtBuilder.Append("talNota AS emitente_idnConsiderarIbsCbsTotalNota, \r\n            T.idnCalcularIbs");
            // True AS _from0 adds a constant boolean column to every inner row. The outer
            // constructor does not take it, so it never becomes an entity property. This literal
            // also ends in "FRO", which forms the keyword FROM only together with the "M" that
            // begins the next piece.
            cqtBuilder.Append("CbsIS AS emitente_idnCalcularIbsCbsIS, \r\n            True AS _from0\r\n        FRO");
            // There is no WHERE clause, so every row of the store table becomes one entity. An
            // empty table yields an empty set rather than an error.
            // ZalroLixModelStoreContainer names the storage side of the mapping, while
            // ZalroLixModel in the constructor names the conceptual side.
            cqtBuilder.Append("M ZalroLixModelStoreContainer.emitente AS T\r\n    ) AS T1");
            // The key ZalroLixEntities.emitente is the container name, a dot and the entity set
            // name, and it pairs this query with its set. The value is produced only here by
            // ToString, as one string holding all the appended pieces in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.emitente", cqtBuilder.ToString());
        }
        /// <summary>
        /// Gets the view stored at index 884.
        /// </summary>
        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView884()
        {
            // This view is short enough to be one literal but follows the same pattern: eight
            // constructor arguments and eight renamed columns from the BoletoRetorno table. For
            // example, T.idBoleto becomes BoletoRetorno_idBoleto and is passed second, matching
            // the entity's second property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRetorno", "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n        [ZalroLixModel.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetorno_id, \r\n            T.idBoleto AS BoletoRetorno_idBoleto, \r\n            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, \r\n            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, \r\n            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n            T.situacao AS BoletoRetorno_situacao, \r\n            T.idOperador AS BoletoRetorno_idOperador, \r\n            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoRetorno AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at index 885.
        /// </summary>
        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView885()
        {
            // Unlike every other set in this class, OrdemServicoEdicao has no column named id. Its
            // constructor takes idOrdemServico, idOperador and dataHoraInicio in that order, and
            // the inner SELECT supplies exactly those three aliases plus _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEdicao", "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n        [ZalroLixModel.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n            T.idOperador AS OrdemServicoEdicao_idOperador, \r\n            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoEdicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at index 886.
        /// </summary>
        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView886()
        {
            // Seven columns map one-to-one onto seven arguments, from CamposFinanceiroDominio_id
            // first to CamposFinanceiroDominio_idReceitaDespesa last. For example, T.cfop is read
            // back as T1.CamposFinanceiroDominio_cfop in sixth position, after id, idEmitente,
            // codigoEmitente, contaReceita and contaDespesa.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CamposFinanceiroDominio", "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n        [ZalroLixModel.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposFinanceiroDominio_id, \r\n            T.idEmitente AS CamposFinanceiroDominio_idEmitente, \r\n            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, \r\n            T.contaReceita AS CamposFinanceiroDominio_contaReceita, \r\n            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, \r\n            T.cfop AS CamposFinanceiroDominio_cfop, \r\n            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CamposFinanceiroDominio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at index 887.
        /// </summary>
        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            // There are eight arguments. qPeso is third, and qPesoLiquido comes last after
            // idEmitente, so the two weight columns are not adjacent in the constructor. Argument
            // order follows the entity's property order, not any grouping of related columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCarga", "\r\n    SELECT VALUE -- Constructing CteOrdemCarga\r\n        [ZalroLixModel.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCarga_id, \r\n            T.idVeiculo AS CteOrdemCarga_idVeiculo, \r\n            T.qPeso AS CteOrdemCarga_qPeso, \r\n            T.status AS CteOrdemCarga_status, \r\n            T.dataEmissao AS CteOrdemCarga_dataEmissao, \r\n            T.idOperador AS CteOrdemCarga_idOperador, \r\n            T.idEmitente AS CteOrdemCarga_idEmitente, \r\n            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCarga AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at index 888.
        /// </summary>
        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            // With three arguments (id, idNotaFiscal and idCteOrdemCarga), each row of the
            // CteOrdemCargaFaturada table becomes one entity that holds the two id columns as
            // plain values. The view does no join, so it returns rows whether or not the rows they
            // reference exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaFaturada", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n        [ZalroLixModel.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaFaturada_id, \r\n            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, \r\n            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaFaturada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets the view stored at index 889.
        /// </summary>
        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            // The 2365 is again only a starting size for the builder. This query, with 21
            // constructor arguments, is assembled from pieces like GetView883 rather than returned
            // as a single literal.
            System.Text.StringBuilder cqtBuilder = new System.Text.StringBuilder(2365);
            // These pieces are also split mid-identifier. For example, "[ZalroLixModel.C" and
            // "teOrdemCargaNF]" join to form the type name, so the append order must not change.
            cqtBuilder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixModel.C");
            // Arguments run from CteOrdemCargaNF_id through CteOrdemCargaNF_pesoLiquido, 21 in
            // all, in the entity's property order. For example, T1.CteOrdemCargaNF_nfeChave is
            // sixth, after id, idOrdemCarga, modelo, numeroNF and serie.
            cqtBuilder.Append("teOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1.CteOr");
            cqtBuilder.Append("demCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, T1.Cte");
            cqtBuilder.Append("OrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valorTotal");
            // Columns for both parties, such as emitenteRazao and destinatarioRazao, come straight
            // from this table's own columns. The view does not join to any other table to fill
            // them.
            cqtBuilder.Append("NF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.CteOrd");
            cqtBuilder.Append("emCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T1.CteO");
            cqtBuilder.Append("rdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.CteOrdemC");
            cqtBuilder.Append("argaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadual, T1");
            cqtBuilder.Append(".CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, ");
            cqtBuilder.Append("T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pesoBrut");
            // The closing parenthesis after pesoLiquido ends the argument list, and the FROM (
            // that follows opens the subquery later named T1. That subquery's aliases are the only
            // source for the arguments above.
            cqtBuilder.Append("o, T1.CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.i");
            cqtBuilder.Append("d AS CteOrdemCargaNF_id, \r\n            T.idOrdemCarga AS CteOrdemCargaNF_idOrdem");
            cqtBuilder.Append("Carga, \r\n            T.modelo AS CteOrdemCargaNF_modelo, \r\n            T.numeroN");
            cqtBuilder.Append("F AS CteOrdemCargaNF_numeroNF, \r\n            T.serie AS CteOrdemCargaNF_serie, \r");
            cqtBuilder.Append("\n            T.nfeChave AS CteOrdemCargaNF_nfeChave, \r\n            T.nfeProt AS ");
            cqtBuilder.Append("CteOrdemCargaNF_nfeProt, \r\n            T.valorTotalNF AS CteOrdemCargaNF_valorTo");
            cqtBuilder.Append("talNF, \r\n            T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, \r\n         ");
            cqtBuilder.Append("   T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, \r\n            T.emitenteCnp");
            cqtBuilder.Append("jCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n            T.emitenteInscricaoEstadu");
            cqtBuilder.Append("al AS CteOrdemCargaNF_emitenteInscricaoEstadual, \r\n            T.idDestinatarioN");
            cqtBuilder.Append("F AS CteOrdemCargaNF_idDestinatarioNF, \r\n            T.destinatarioRazao AS CteO");
            cqtBuilder.Append("rdemCargaNF_destinatarioRazao, \r\n            T.destinatarioCnpjCpf AS CteOrdemCa");
            cqtBuilder.Append("rgaNF_destinatarioCnpjCpf, \r\n            T.destinatarioInscricaoEstadual AS CteO");
            // Inner aliases run in the same order as the arguments, so idNotaFiscal is 17th in
            // both lists. Only the names link the two levels, though, so a difference in order
            // here would not move a value to another property.
            cqtBuilder.Append("rdemCargaNF_destinatarioInscricaoEstadual, \r\n            T.idNotaFiscal AS CteOr");
            cqtBuilder.Append("demCargaNF_idNotaFiscal, \r\n            T.idEnderecoParceiroEmitenteNF AS CteOrde");
            cqtBuilder.Append("mCargaNF_idEnderecoParceiroEmitenteNF, \r\n            T.idEnderecoParceiroDestina");
            cqtBuilder.Append("tarioNF AS CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, \r\n            T.pes");
            cqtBuilder.Append("oBruto AS CteOrdemCargaNF_pesoBruto, \r\n            T.pesoLiquido AS CteOrdemCarg");
            // The FROM clause reads the CteOrdemCargaNF store table with no WHERE, so every row
            // becomes one entity. The constant _from0 column is again projected but not passed to
            // the constructor.
            cqtBuilder.Append("aNF_pesoLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto");
            cqtBuilder.Append("reContainer.CteOrdemCargaNF AS T\r\n    ) AS T1");
            // The key ZalroLixEntities.CteOrdemCargaNF pairs this query with its entity set, and
            // ToString joins the pieces in the order they were appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNF", cqtBuilder.ToString());
        }
    }

    #endregion
}
