/*
 * Supplies query definitions for store-side entity sets. Each private method returns a pair whose
 * key names a set in the store container and whose value is an Entity SQL query that reads the
 * same-named set of the entity container in its FROM clause and rebuilds each row as the store
 * entity type. Every query has the same two-level shape: an inner SELECT renames each source
 * column by adding the set name and an underscore as a prefix, and an outer SELECT VALUE passes
 * those renamed columns by position into the store type's constructor. The methods share no state
 * and can be called in any order. All but the first return one constant string; the first
 * assembles its much longer text in a StringBuilder before returning it.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// Mapping between an extent in a Conceptual Model and one or more tables in a Store Schema.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view corresponding to LanriLinModelStoreContainer.emitente set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView41()
        {
            // The capacity is only a starting buffer size. If the appended text runs longer, the
            // builder grows; if it runs shorter, the spare room goes unused. The returned string
            // depends only on the appends below, never on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13592);
            // Opens the outer query. SELECT VALUE yields one store-type instance per row rather
            // than a row wrapper, and the bracketed type constructor takes its arguments by
            // position. This T1 column list must therefore keep the same order and count as the
            // properties of the store type. The list runs across the next several appends. The
            // pieces inside each Append are constant strings joined with +, so a cut in the middle
            // of a name, as in "em" + "itente", still yields the whole identifier.
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [LanriLinModel.Store.em" +
                    "itente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emiten" +
                    "te_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaom" +
                    "unicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente" +
                    "_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emiten" +
                    "te_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregim" +
                    "etributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigit" +
                    "al, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emite");
            // The text resumes exactly where the previous append stopped, in the middle of an
            // identifier. Adding a space or line break at either end of an Append here would turn
            // one column name into two tokens.
            builder.Append("nte_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriac" +
                    "aoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitent" +
                    "e_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.em" +
                    "itente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAt" +
                    "ividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSocieda" +
                    "deCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.e" +
                    "mitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emit" +
                    "ente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.e" +
                    "mitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribu" +
                    "inte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa,");
            // More constructor arguments. Each T1 name here has to match an alias produced by the
            // inner SELECT further down, because T1 is that inner query and exposes only its
            // aliased columns.
            builder.Append(" T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodReg" +
                    "imeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultura" +
                    "l, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCo" +
                    "digoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBa" +
                    "ixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitent" +
                    "e_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitent" +
                    "e_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.em" +
                    "itente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, ");
            // Position matters here as elsewhere. emitente_TAF is read from the inner alias
            // emitente_TAF, which the inner SELECT takes from T.TAF. Renaming TAF in the source
            // set means changing both the inner select line and this argument, while keeping the
            // argument in the same slot of the list.
            builder.Append("T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRe" +
                    "gistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS" +
                    ", T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.e" +
                    "mitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1." +
                    "emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitent" +
                    "e_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICM" +
                    "S, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAu" +
                    "tomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente" +
                    "_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percM");
            // The query applies no conversion, filter or default to any value. Each constructor
            // argument is the source column passed through unchanged, and a null stays null.
            builder.Append("argemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_p" +
                    "ercDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecup" +
                    "erar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, " +
                    "T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp" +
                    ", T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_to" +
                    "kenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePort" +
                    "o, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVer" +
                    "saoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T" +
                    "1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacao" +
                    "Extratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.e" +
                    "mitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.");
            // Holds the last constructor arguments, then the closing parenthesis and the FROM that
            // introduces the inner query as T1. The inner SELECT starts with T.id aliased as
            // emitente_id, which is also the first constructor argument, so it fills the first
            // property position.
            builder.Append("emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCar" +
                    "regarCertificadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCredit" +
                    "oFlex, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T" +
                    "1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_per" +
                    "cPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnI" +
                    "mprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioN" +
                    "FSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQ" +
                    "NNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_i" +
                    "dnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtual" +
                    "izacaoEstoque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS emitente_id, \r\n");
            // Inner projection: each line reads one column of T, the source set, and renames it
            // with the emitente_ prefix. Traced through: T.cnpj becomes emitente_cnpj. The outer
            // list reads T1.emitente_cnpj as its fourth argument, after id, razaosocial and
            // fantasia, so it fills the fourth property of the store type.
            builder.Append("            T.razaosocial AS emitente_razaosocial, \r\n            T.fantasia AS e" +
                    "mitente_fantasia, \r\n            T.cnpj AS emitente_cnpj, \r\n            T.inscric" +
                    "aoestadual AS emitente_inscricaoestadual, \r\n            T.cnae AS emitente_cnae," +
                    " \r\n            T.inscricaomunicipal AS emitente_inscricaomunicipal, \r\n          " +
                    "  T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, \r\n            T.log" +
                    "radouro AS emitente_logradouro, \r\n            T.numero AS emitente_numero, \r\n   " +
                    "         T.complemento AS emitente_complemento, \r\n            T.bairro AS emiten" +
                    "te_bairro, \r\n            T.cep AS emitente_cep, \r\n            T.idCidade AS emit" +
                    "ente_idCidade, \r\n            T.telefone AS emitente_telefone, \r\n            T.lo" +
                    "gotipo AS emitente_logotipo, \r\n            T.codigoregimetributario AS emitente_");
            // The inner SELECT lists its columns in the same order as the outer constructor, but
            // only the outer order is positional. The outer query refers to these columns by
            // alias, so reordering lines here changes readability, not meaning.
            builder.Append("codigoregimetributario, \r\n            T.userid AS emitente_userid, \r\n           " +
                    " T.email AS emitente_email, \r\n            T.certificadoDigital AS emitente_certi" +
                    "ficadoDigital, \r\n            T.fax AS emitente_fax, \r\n            T.nomeContato " +
                    "AS emitente_nomeContato, \r\n            T.indAtividade AS emitente_indAtividade, " +
                    "\r\n            T.indNaturezaPJ AS emitente_indNaturezaPJ, \r\n            T.codInci" +
                    "denciaTributaria AS emitente_codIncidenciaTributaria, \r\n            T.indApropri" +
                    "acaoCred AS emitente_indApropriacaoCred, \r\n            T.codTipoContribuicao AS ");
            // Each column needs both halves. If an alias is dropped here while the outer list
            // still references it, the outer query names a column that T1 does not have. If an
            // alias is kept here but its argument is removed, the argument positions after it
            // shift by one.
            builder.Append("emitente_codTipoContribuicao, \r\n            T.indEscrituracao AS emitente_indEsc" +
                    "rituracao, \r\n            T.rntrc AS emitente_rntrc, \r\n            T.indRegCum AS" +
                    " emitente_indRegCum, \r\n            T.idnFilial AS emitente_idnFilial, \r\n        " +
                    "    T.ufTrib AS emitente_ufTrib, \r\n            T.idnBeneficiaCreditoICMS AS emit" +
                    "ente_idnBeneficiaCreditoICMS, \r\n            T.indPerfilSpedICMS AS emitente_indP" +
                    "erfilSpedICMS, \r\n            T.indAtividadeSpedICMS AS emitente_indAtividadeSped" +
                    "ICMS, \r\n            T.indClasseConsumoEnergia AS emitente_indClasseConsumoEnergi" +
                    "a, \r\n            T.indTipoSociedadeCooperativa AS emitente_indTipoSociedadeCoope" +
                    "rativa, \r\n            T.idnCooperativa AS emitente_idnCooperativa, \r\n           ");
            // The prefix means T1 exposes only prefixed names. The outer query must use the
            // prefixed form, for example T1.emitente_codReceita rather than T1.codReceita.
            builder.Append(" T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, \r\n            T.codIcmsR" +
                    "ecolher AS emitente_codIcmsRecolher, \r\n            T.codReceita AS emitente_codR" +
                    "eceita, \r\n            T.padraoNFSe AS emitente_padraoNFSe, \r\n            T.usuar" +
                    "ioNFSeWS AS emitente_usuarioNFSeWS, \r\n            T.senhaNFSeWS AS emitente_senh" +
                    "aNFSeWS, \r\n            T.cadastroEconomico AS emitente_cadastroEconomico, \r\n    " +
                    "        T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoPisCofins," +
                    " \r\n            T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnCodigoSeg" +
                    "urancaContribuinte, \r\n            T.nfceCodigoSegurancaContribuinte AS emitente_");
            // Flag-like columns (idn…, ind…) and code columns get the same plain rename as text
            // columns. The view does not tell column kinds apart.
            builder.Append("nfceCodigoSegurancaContribuinte, \r\n            T.inscricaoSuframa AS emitente_in" +
                    "scricaoSuframa, \r\n            T.idnConsiderarAliqPisCofinsDaTributacaoImpXML AS " +
                    "emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, \r\n            T.indCodReg" +
                    "imeTributacao AS emitente_indCodRegimeTributacao, \r\n            T.indOptanteSimp" +
                    "les AS emitente_indOptanteSimples, \r\n            T.indIncentivadorCultural AS em" +
                    "itente_indIncentivadorCultural, \r\n            T.nfceIdnCodigoSegurancaContribuin" +
                    "teHomologacao AS emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, \r\n     " +
                    "       T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nfceCodigoSegura");
            // This append carries only two short pieces. Like the other cut points, its boundaries
            // fall between or inside column entries. Because the appends run in order, only the
            // joined text matters, not where it was cut.
            builder.Append("ncaContribuinteHomologacao, \r\n            T.logoTipoCTe AS emitente_logoTipoCTe,");
            // The StringBuilder keeps append order. Reordering these Append calls would scramble
            // the query text, even though each call looks self-contained on its own.
            builder.Append(" \r\n            T.idnBaixa AS emitente_idnBaixa, \r\n            T.idnEmitenteBloqu" +
                    "eado AS emitente_idnEmitenteBloqueado, \r\n            T.emailServidorSMTP AS emit" +
                    "ente_emailServidorSMTP, \r\n            T.emailEndereco AS emitente_emailEndereco,");
            // Each select item ends with a comma, then CRLF and indentation. The whitespace does
            // not matter to the parser, but the comma does. When adding an item, keep a comma on
            // every item except the last one before FROM.
            builder.Append(" \r\n            T.emailSenha AS emitente_emailSenha, \r\n            T.emailUtiliza" +
                    "SSL AS emitente_emailUtilizaSSL, \r\n            T.emailNecessitaAutenticacao AS e" +
                    "mitente_emailNecessitaAutenticacao, \r\n            T.emailPorta AS emitente_email" +
                    "Porta, \r\n            T.celular AS emitente_celular, \r\n            T.idnNaoCalcul" +
                    "arImpostoPartilha AS emitente_idnNaoCalcularImpostoPartilha, \r\n            T.idn" +
                    "UtilizarEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, \r\n          " +
                    "  T.idnSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCofins, \r\n ");
            // Adding a column to this view follows the pattern here: one "T.name AS emitente_name"
            // line in the inner select, and one T1.emitente_name argument at the matching property
            // position in the outer list.
            builder.Append("           T.TAF AS emitente_TAF, \r\n            T.numeroRegistroEstadual AS emit" +
                    "ente_numeroRegistroEstadual, \r\n            T.dataVencimentoCertificado AS emiten" +
                    "te_dataVencimentoCertificado, \r\n            T.nomeEnviarSMS AS emitente_nomeEnvi" +
                    "arSMS, \r\n            T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n            " +
                    "T.usuarioATM AS emitente_usuarioATM, \r\n            T.senhaATM AS emitente_senhaA" +
                    "TM, \r\n            T.codigoATM AS emitente_codigoATM, \r\n            T.emailPadrao" +
                    "Envio AS emitente_emailPadraoEnvio, \r\n            T.indTipoLigacao AS emitente_i" +
                    "ndTipoLigacao, \r\n            T.indGrupoTensao AS emitente_indGrupoTensao, \r\n    ");
            // The second piece ends right after "T.", so the next append must begin with the
            // column name and no leading space.
            builder.Append("        T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSistemaCon" +
                    "tabil, \r\n            T.usuarioEfrete AS emitente_usuarioEfrete, \r\n            T.");
            // Picks up the dotted reference left open by the previous append: "T." plus
            // "senhaEfrete" forms T.senhaEfrete. The inner query has no WHERE clause, so every row
            // of the source set produces one store-type instance, and an empty source set yields
            // an empty result.
            builder.Append("senhaEfrete AS emitente_senhaEfrete, \r\n            T.clasEstabelecIndustrialICMS" +
                    " AS emitente_clasEstabelecIndustrialICMS, \r\n            T.idContaGeracaoBoleto A" +
                    "S emitente_idContaGeracaoBoleto, \r\n            T.idnRealizarCienciaDownloadXmlAu" +
                    "tomaticamente AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, \r\n      " +
                    "      T.idnSincronizarArquivosPlataformaContador AS emitente_idnSincronizarArqui" +
                    "vosPlataformaContador, \r\n            T.emailPlataformaContador AS emitente_email" +
                    "PlataformaContador, \r\n            T.senhaPlataformaContador AS emitente_senhaPla" +
                    "taformaContador, \r\n            T.percMargemLucroLiquidaPadrao AS emitente_percMa");
            // Percentage columns are passed exactly as stored and are not rescaled by the view. A
            // stored value of 5 arrives as 5, not 0.05.
            builder.Append("rgemLucroLiquidaPadrao, \r\n            T.percMargemLucroLiquidaMinima AS emitente" +
                    "_percMargemLucroLiquidaMinima, \r\n            T.percDespesasOperacionais AS emite" +
                    "nte_percDespesasOperacionais, \r\n            T.percIrCssl AS emitente_percIrCssl,");
            // This Append holds two pieces joined by + into one constant before Append runs, so
            // the number of Append calls has no effect on the final text.
            builder.Append(" \r\n            T.percCreditoPisRecuperar AS emitente_percCreditoPisRecuperar, \r\n" +
                    "            T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRecuperar,");
            // A long run of renames in a single append. The number of items per append varies
            // throughout the method, so there is no fixed grouping to preserve when editing.
            builder.Append(" \r\n            T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, \r\n      " +
                    "      T.seltetoUserName AS emitente_seltetoUserName, \r\n            T.seltetoPass" +
                    "word AS emitente_seltetoPassword, \r\n            T.seltetoFtp AS emitente_selteto" +
                    "Ftp, \r\n            T.seltetoFileName AS emitente_seltetoFileName, \r\n            " +
                    "T.idContaReceberSelteto AS emitente_idContaReceberSelteto, \r\n            T.token" +
                    "Zalbevia AS emitente_tokenZalbevia, \r\n            T.formaAverbacaoCarg" +
                    "a AS emitente_formaAverbacaoCarga, \r\n            T.usuarioAverbePorto AS emitent" +
                    "e_usuarioAverbePorto, \r\n            T.senhaAverbePorto AS emitente_senhaAverbePo" +
                    "rto, \r\n            T.cookiesNFSe AS emitente_cookiesNFSe, \r\n            T.idnNov" +
                    "aVersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, \r\n            T.idnContro" +
                    "leSerializacao AS emitente_idnControleSerializacao, \r\n            T.tokenExtratt" +
                    "a AS emitente_tokenExtratta, \r\n            T.codReceitaM205 AS emitente_codRecei" +
                    "taM205, \r\n            T.codReceitaM605 AS emitente_codReceitaM605, \r\n           ");
            // Aliases are formed as the prefix plus the source name, with no change of case. For
            // example, T.versaoCTe becomes emitente_versaoCTe, the name used for it in the outer
            // list.
            builder.Append(" T.cnpjAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, \r\n            T.usua" +
                    "rioSystaxCockpit AS emitente_usuarioSystaxCockpit, \r\n            T.senhaSystaxCo" +
                    "ckpit AS emitente_senhaSystaxCockpit, \r\n            T.chaveBancoSystaxCockpit AS" +
                    " emitente_chaveBancoSystaxCockpit, \r\n            T.idnConsideraEnderecoXMLNFSeIP" +
                    "M AS emitente_idnConsideraEnderecoXMLNFSeIPM, \r\n            T.apiKeyBling AS emi" +
                    "tente_apiKeyBling, \r\n            T.dataUltimaConsultaBling AS emitente_dataUltim" +
                    "aConsultaBling, \r\n            T.idnNaoCarregarCertificadoBancoDados AS emitente_" +
                    "idnNaoCarregarCertificadoBancoDados, \r\n            T.versaoCTe AS emitente_versa" +
                    "oCTe, \r\n            T.idnControleCreditoFlex AS emitente_idnControleCreditoFlex,");
            // Closes the inner query. The constant True AS _from0 is the last select item, so it
            // has no trailing comma. FROM names the source set as T, and the closing parenthesis
            // with AS T1 supplies the alias used by the outer constructor list.
            builder.Append(" \r\n            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, \r\n  " +
                    "          T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r\n       " +
                    "     T.logotipoNFCe AS emitente_logotipoNFCe, \r\n            T.percAliqIcmsDifalU" +
                    "FDestino AS emitente_percAliqIcmsDifalUFDestino, \r\n            T.percPisSaidaPre" +
                    "cificacao AS emitente_percPisSaidaPrecificacao, \r\n            T.percCofinsSaidaP" +
                    "recificacao AS emitente_percCofinsSaidaPrecificacao, \r\n            T.idnImprimir" +
                    "NFSePeloAcbrQuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuandoPossivel, \r\n" +
                    "            T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsultarSitua" +
                    "caoRPSAposEnvioNFSe, \r\n            T.idnDestacarImpostoIssrfNFSe AS emitente_idn" +
                    "DestacarImpostoIssrfNFSe, \r\n            T.idnDestacarImpostoISSQNNFSe AS emitent" +
                    "e_idnDestacarImpostoISSQNNFSe, \r\n            T.indMetodoEnvioNFSe AS emitente_in" +
                    "dMetodoEnvioNFSe, \r\n            T.fusoHorarioDFe AS emitente_fusoHorarioDFe, \r\n " +
                    "           T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, \r\n            T.dataUl" +
                    "timaAlteracao AS emitente_dataUltimaAlteracao, \r\n            T.idnDesabilitarAtu" +
                    "alizacaoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, \r\n            True" +
                    " AS _from0\r\n        FROM LanriLinEntities.emitente AS T\r\n    ) AS T1");
            // Pairs the set name with the finished text, and ToString runs once after all the
            // appends. The key and the bracketed type name in the query both use the same entity
            // name, emitente, so a rename has to change both.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.emitente", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view corresponding to LanriLinModelStoreContainer.CondicaoPagamentoEspecifico set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView42()
        {
            // Same two-level shape as the emitente view, but the text is short enough to return as
            // a single constant string. It has four columns, renamed with the
            // CondicaoPagamentoEspecifico_ prefix and passed in the order id, idCondicaoPagamento,
            // ateDia, venceDia.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.CondicaoPagamentoEspecifico", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico\r\n        [LanriLinModel.Store.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecifico_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoEspecifico_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, \r\n            T.ateDia AS CondicaoPagamentoEspecifico_ateDia, \r\n            T.venceDia AS CondicaoPagamentoEspecifico_venceDia, \r\n            True AS _from0\r\n        FROM LanriLinEntities.CondicaoPagamentoEspecifico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view corresponding to LanriLinModelStoreContainer.CondicaoPagamentoPrazo set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView43()
        {
            // A three-column view. T1.CondicaoPagamentoPrazo_dias is the third constructor
            // argument, so it fills the third property of the store type. There is no filter, so
            // each source row gives one result.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.CondicaoPagamentoPrazo", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoPrazo\r\n        [LanriLinModel.Store.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoPrazo_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, \r\n            T.dias AS CondicaoPagamentoPrazo_dias, \r\n            True AS _from0\r\n        FROM LanriLinEntities.CondicaoPagamentoPrazo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view corresponding to LanriLinModelStoreContainer.ReceitaDespesa set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView44()
        {
            // Fifteen constructor arguments are matched by fifteen aliases. For example,
            // T.idnDreFixa becomes ReceitaDespesa_idnDreFixa and is the seventh argument, after
            // id, descricao, idGrupoReceitaDespesa, idnReceitaDespesa, idnTransferencia and
            // idnIgnorarNosRelatorios.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.ReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ReceitaDespesa\r\n        [LanriLinModel.Store.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReceitaDespesa_id, \r\n            T.descricao AS ReceitaDespesa_descricao, \r\n            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, \r\n            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, \r\n            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, \r\n            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, \r\n            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, \r\n            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, \r\n            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, \r\n            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, \r\n            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, \r\n            T.idnBaixado AS ReceitaDespesa_idnBaixado, \r\n            True AS _from0\r\n        FROM LanriLinEntities.ReceitaDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view corresponding to LanriLinModelStoreContainer.FaturaCentroCusto set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView45()
        {
            // Five columns. The query reads this one set with no join, so id columns such as
            // idFatura and idCentroCusto are carried as plain values and not resolved against any
            // other set.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.FaturaCentroCusto", "\r\n    SELECT VALUE -- Constructing FaturaCentroCusto\r\n        [LanriLinModel.Store.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaCentroCusto_id, \r\n            T.idFatura AS FaturaCentroCusto_idFatura, \r\n            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, \r\n            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, \r\n            T.valor AS FaturaCentroCusto_valor, \r\n            True AS _from0\r\n        FROM LanriLinEntities.FaturaCentroCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view corresponding to LanriLinModelStoreContainer.CentroCusto set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView46()
        {
            // The smallest shape: three columns in the order id, descricao, idnBaixado. A constant
            // literal is returned, so each call yields the same text with no building cost.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.CentroCusto", "\r\n    SELECT VALUE -- Constructing CentroCusto\r\n        [LanriLinModel.Store.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CentroCusto_id, \r\n            T.descricao AS CentroCusto_descricao, \r\n            T.idnBaixado AS CentroCusto_idnBaixado, \r\n            True AS _from0\r\n        FROM LanriLinEntities.CentroCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view corresponding to LanriLinModelStoreContainer.ParceiroMotoristaVeiculo set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView47()
        {
            // Seven columns, including two date columns and two operator-id columns. Since the
            // view applies no default or filter, a null in dataDesvinculacao or
            // idOperadorDesvinculacao comes through as null in the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.ParceiroMotoristaVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo\r\n        [LanriLinModel.Store.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvinculacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotoristaVeiculo_id, \r\n            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, \r\n            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, \r\n            T.dataVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, \r\n            T.dataDesvinculacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, \r\n            T.idOperadorVinculacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, \r\n            T.idOperadorDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, \r\n            True AS _from0\r\n        FROM LanriLinEntities.ParceiroMotoristaVeiculo AS T\r\n    ) AS T1");
        }
    }
}
