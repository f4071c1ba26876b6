/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views. Each GetView method returns
 * a pair: the key is a conceptual entity set name, and the value is a query that reads the
 * matching store entity set and builds the conceptual entity type from it. Every query has the
 * same two-level shape. An inner SELECT renames each store column to an alias made of the type
 * name, an underscore and the property name, and an outer SELECT VALUE passes those aliases to the
 * type constructor. The methods take no arguments and share no state, so they can run in any order
 * and any number of times, each giving the same pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Returns the Entity SQL view for the "ZalroLixEntities.emitente" entity set: the key
        /// names the set and the value is the query that builds each ZalroLixModel.emitente from a
        /// row of the store table. Entity Framework parses this text and uses it in place of
        /// generating the view itself, so the query has to stay consistent with the conceptual
        /// model, the store schema and the mapping. If a column is added, removed or renamed on
        /// only one side, the view no longer matches what the framework expects.
        /// </summary>
        private KeyValuePair<string, string> GetView932()
        {
            // The initial capacity only reserves space, so the long run of Append calls below does
            // not have to grow the buffer again and again; it places no limit on the text. If
            // columns are added and the query grows past it, StringBuilder enlarges its buffer, so
            // the number does not have to match the final length for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15475);
            // The text starts with a line break and indentation, which Entity SQL treats as
            // whitespace. The part after -- is an Entity SQL line comment that ends at the next
            // \r\n. That line break is what lets the constructor name that follows be parsed as
            // code; without it, the rest of the line would become comment text. The bracketed type
            // name is split between this call and the next, which only matters once all pieces are
            // joined.
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.emitente");
            // The fragments are cut at fixed lengths, not at token boundaries, so an identifier
            // often spans two Append calls. For example, this call ends with T1.emitente_cnp and
            // the next starts with j, which joined give T1.emitente_cnpj. Edits have to be made
            // against the joined text, because inserting a column inside one piece without keeping
            // the neighbouring fragments intact corrupts the identifiers on both sides.
            builder.Append("](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnp");
            builder.Append("j, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicip");
            builder.Append("al, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numer");
            // Arguments to the type constructor are positional. The first is matched to the first
            // declared property of ZalroLixModel.emitente, the second to the second, and so on.
            // Reordering this list, or the properties of the conceptual type, without changing the
            // other shifts values into the wrong properties, or fails type checking where the
            // types differ.
            builder.Append("o, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idC");
            builder.Append("idade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetribu");
            builder.Append("tario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1");
            builder.Append(".emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_in");
            builder.Append("dNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred");
            builder.Append(", T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntr");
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
            builder.Append("e_idnCalcularIbsCbsIS, T1.emitente_idnRealizarConfirmacaoMDeAutomaticamente, T1.");
            builder.Append("emitente_indRegimeApuracaoTributariaSN, T1.emitente_idOperadorAPI, T1.emitente_t");
            builder.Append("okenCiotOnline, T1.emitente_idnUtilizarNovaTelaNFSe, T1.emitente_idnUtilizarLayo");
            builder.Append("utNacional, T1.emitente_idnAgendaConsultaMDe, T1.emitente_idnOperaInsumosAgropec");
            // This call closes the constructor's argument list and opens the subquery that defines
            // T1. Every T1 name used above must be produced by an AS alias in that subquery; an
            // argument without a matching alias makes the view fail when the framework parses it.
            builder.Append("uarios, T1.emitente_idnUtilizarAliquotaInternaPadraoDifal)\r\n    FROM (\r\n        ");
            // Inside the subquery, T is the store entity set, and each store column is renamed
            // with the emitente_ prefix. The alias on the right of each AS is the name the outer
            // constructor reads. The name after T. has to match the column in the storage model.
            // The two sides can therefore be edited separately when only one of them changes.
            builder.Append("SELECT \r\n            T.id AS emitente_id, \r\n            T.razaosocial AS emitent");
            builder.Append("e_razaosocial, \r\n            T.fantasia AS emitente_fantasia, \r\n            T.cn");
            builder.Append("pj AS emitente_cnpj, \r\n            T.inscricaoestadual AS emitente_inscricaoesta");
            builder.Append("dual, \r\n            T.cnae AS emitente_cnae, \r\n            T.inscricaomunicipal ");
            builder.Append("AS emitente_inscricaomunicipal, \r\n            T.inscricaoestadualtrib AS emitent");
            builder.Append("e_inscricaoestadualtrib, \r\n            T.logradouro AS emitente_logradouro, \r\n  ");
            builder.Append("          T.numero AS emitente_numero, \r\n            T.complemento AS emitente_c");
            builder.Append("omplemento, \r\n            T.bairro AS emitente_bairro, \r\n            T.cep AS em");
            builder.Append("itente_cep, \r\n            T.idCidade AS emitente_idCidade, \r\n            T.telef");
            builder.Append("one AS emitente_telefone, \r\n            T.logotipo AS emitente_logotipo, \r\n     ");
            builder.Append("       T.codigoregimetributario AS emitente_codigoregimetributario, \r\n          ");
            builder.Append("  T.userid AS emitente_userid, \r\n            T.email AS emitente_email, \r\n      ");
            builder.Append("      T.certificadoDigital AS emitente_certificadoDigital, \r\n            T.fax A");
            builder.Append("S emitente_fax, \r\n            T.nomeContato AS emitente_nomeContato, \r\n         ");
            builder.Append("   T.indAtividade AS emitente_indAtividade, \r\n            T.indNaturezaPJ AS emi");
            builder.Append("tente_indNaturezaPJ, \r\n            T.codIncidenciaTributaria AS emitente_codInci");
            builder.Append("denciaTributaria, \r\n            T.indApropriacaoCred AS emitente_indApropriacaoC");
            builder.Append("red, \r\n            T.codTipoContribuicao AS emitente_codTipoContribuicao, \r\n    ");
            builder.Append("        T.indEscrituracao AS emitente_indEscrituracao, \r\n            T.rntrc AS ");
            builder.Append("emitente_rntrc, \r\n            T.indRegCum AS emitente_indRegCum, \r\n            T");
            builder.Append(".idnFilial AS emitente_idnFilial, \r\n            T.ufTrib AS emitente_ufTrib, \r\n ");
            builder.Append("           T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCreditoICMS, \r\n    ");
            builder.Append("        T.indPerfilSpedICMS AS emitente_indPerfilSpedICMS, \r\n            T.indAt");
            builder.Append("ividadeSpedICMS AS emitente_indAtividadeSpedICMS, \r\n            T.indClasseConsu");
            builder.Append("moEnergia AS emitente_indClasseConsumoEnergia, \r\n            T.indTipoSociedadeC");
            builder.Append("ooperativa AS emitente_indTipoSociedadeCooperativa, \r\n            T.idnCooperati");
            builder.Append("va AS emitente_idnCooperativa, \r\n            T.idnEmiteCupomFiscal AS emitente_i");
            builder.Append("dnEmiteCupomFiscal, \r\n            T.codIcmsRecolher AS emitente_codIcmsRecolher,");
            builder.Append(" \r\n            T.codReceita AS emitente_codReceita, \r\n            T.padraoNFSe A");
            builder.Append("S emitente_padraoNFSe, \r\n            T.usuarioNFSeWS AS emitente_usuarioNFSeWS, ");
            builder.Append("\r\n            T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n            T.cadastroEco");
            builder.Append("nomico AS emitente_cadastroEconomico, \r\n            T.idnBeneficiaCreditoPisCofi");
            builder.Append("ns AS emitente_idnBeneficiaCreditoPisCofins, \r\n            T.nfceIdnCodigoSegura");
            builder.Append("ncaContribuinte AS emitente_nfceIdnCodigoSegurancaContribuinte, \r\n            T.");
            builder.Append("nfceCodigoSegurancaContribuinte AS emitente_nfceCodigoSegurancaContribuinte, \r\n ");
            builder.Append("           T.inscricaoSuframa AS emitente_inscricaoSuframa, \r\n            T.idnC");
            builder.Append("onsiderarAliqPisCofinsDaTributacaoImpXML AS emitente_idnConsiderarAliqPisCofinsD");
            builder.Append("aTributacaoImpXML, \r\n            T.indCodRegimeTributacao AS emitente_indCodRegi");
            builder.Append("meTributacao, \r\n            T.indOptanteSimples AS emitente_indOptanteSimples, \r");
            builder.Append("\n            T.indIncentivadorCultural AS emitente_indIncentivadorCultural, \r\n  ");
            builder.Append("          T.nfceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfceIdnCod");
            builder.Append("igoSegurancaContribuinteHomologacao, \r\n            T.nfceCodigoSegurancaContribu");
            builder.Append("inteHomologacao AS emitente_nfceCodigoSegurancaContribuinteHomologacao, \r\n      ");
            builder.Append("      T.logoTipoCTe AS emitente_logoTipoCTe, \r\n            T.idnBaixa AS emitent");
            builder.Append("e_idnBaixa, \r\n            T.idnEmitenteBloqueado AS emitente_idnEmitenteBloquead");
            builder.Append("o, \r\n            T.emailServidorSMTP AS emitente_emailServidorSMTP, \r\n          ");
            builder.Append("  T.emailEndereco AS emitente_emailEndereco, \r\n            T.emailSenha AS emite");
            builder.Append("nte_emailSenha, \r\n            T.emailUtilizaSSL AS emitente_emailUtilizaSSL, \r\n ");
            builder.Append("           T.emailNecessitaAutenticacao AS emitente_emailNecessitaAutenticacao, ");
            builder.Append("\r\n            T.emailPorta AS emitente_emailPorta, \r\n            T.celular AS em");
            builder.Append("itente_celular, \r\n            T.idnNaoCalcularImpostoPartilha AS emitente_idnNao");
            builder.Append("CalcularImpostoPartilha, \r\n            T.idnUtilizarEnvioSincronoNFCe AS emitent");
            builder.Append("e_idnUtilizarEnvioSincronoNFCe, \r\n            T.idnSpedGerarRetencaoPisCofins AS");
            builder.Append(" emitente_idnSpedGerarRetencaoPisCofins, \r\n            T.TAF AS emitente_TAF, \r\n");
            builder.Append("            T.numeroRegistroEstadual AS emitente_numeroRegistroEstadual, \r\n     ");
            builder.Append("       T.dataVencimentoCertificado AS emitente_dataVencimentoCertificado, \r\n    ");
            builder.Append("        T.nomeEnviarSMS AS emitente_nomeEnviarSMS, \r\n            T.emailVersaoTL");
            builder.Append("S AS emitente_emailVersaoTLS, \r\n            T.usuarioATM AS emitente_usuarioATM,");
            builder.Append(" \r\n            T.senhaATM AS emitente_senhaATM, \r\n            T.codigoATM AS emi");
            builder.Append("tente_codigoATM, \r\n            T.emailPadraoEnvio AS emitente_emailPadraoEnvio, ");
            builder.Append("\r\n            T.indTipoLigacao AS emitente_indTipoLigacao, \r\n            T.indGr");
            builder.Append("upoTensao AS emitente_indGrupoTensao, \r\n            T.idnGerarSpedIcmsSistemaCon");
            builder.Append("tabil AS emitente_idnGerarSpedIcmsSistemaContabil, \r\n            T.usuarioEfrete");
            builder.Append(" AS emitente_usuarioEfrete, \r\n            T.senhaEfrete AS emitente_senhaEfrete,");
            builder.Append(" \r\n            T.clasEstabelecIndustrialICMS AS emitente_clasEstabelecIndustrial");
            builder.Append("ICMS, \r\n            T.idContaGeracaoBoleto AS emitente_idContaGeracaoBoleto, \r\n ");
            builder.Append("           T.idnRealizarCienciaDownloadXmlAutomaticamente AS emitente_idnRealiza");
            builder.Append("rCienciaDownloadXmlAutomaticamente, \r\n            T.idnSincronizarArquivosPlataf");
            builder.Append("ormaContador AS emitente_idnSincronizarArquivosPlataformaContador, \r\n           ");
            builder.Append(" T.emailPlataformaContador AS emitente_emailPlataformaContador, \r\n            T.");
            builder.Append("senhaPlataformaContador AS emitente_senhaPlataformaContador, \r\n            T.per");
            builder.Append("cMargemLucroLiquidaPadrao AS emitente_percMargemLucroLiquidaPadrao, \r\n          ");
            builder.Append("  T.percMargemLucroLiquidaMinima AS emitente_percMargemLucroLiquidaMinima, \r\n   ");
            builder.Append("         T.percDespesasOperacionais AS emitente_percDespesasOperacionais, \r\n    ");
            builder.Append("        T.percIrCssl AS emitente_percIrCssl, \r\n            T.percCreditoPisRecup");
            builder.Append("erar AS emitente_percCreditoPisRecuperar, \r\n            T.percCreditoCofinsRecup");
            builder.Append("erar AS emitente_percCreditoCofinsRecuperar, \r\n            T.percIcmsPadraoSaida");
            builder.Append("s AS emitente_percIcmsPadraoSaidas, \r\n            T.seltetoUserName AS emitente_");
            builder.Append("seltetoUserName, \r\n            T.seltetoPassword AS emitente_seltetoPassword, \r\n");
            builder.Append("            T.seltetoFtp AS emitente_seltetoFtp, \r\n            T.seltetoFileName");
            builder.Append(" AS emitente_seltetoFileName, \r\n            T.idContaReceberSelteto AS emitente_");
            // Here the store column name after T. and the suffix of its alias differ, so the store
            // column is read into the conceptual property named by the alias. The alias suffix,
            // not the store column name, is what ties a value to a property. Renaming the store
            // column means changing only the text after T., while renaming the property means
            // changing the alias and its use in the constructor list.
            builder.Append("idContaReceberSelteto, \r\n            T.tokenZalbevia AS emitente_tokenMulti");
            builder.Append("software, \r\n            T.formaAverbacaoCarga AS emitente_formaAverbacaoCarga, \r");
            builder.Append("\n            T.usuarioAverbePorto AS emitente_usuarioAverbePorto, \r\n            ");
            builder.Append("T.senhaAverbePorto AS emitente_senhaAverbePorto, \r\n            T.cookiesNFSe AS ");
            builder.Append("emitente_cookiesNFSe, \r\n            T.idnNovaVersaoSistemaIPM AS emitente_idnNov");
            builder.Append("aVersaoSistemaIPM, \r\n            T.idnControleSerializacao AS emitente_idnContro");
            builder.Append("leSerializacao, \r\n            T.tokenExtratta AS emitente_tokenExtratta, \r\n     ");
            builder.Append("       T.codReceitaM205 AS emitente_codReceitaM205, \r\n            T.codReceitaM6");
            builder.Append("05 AS emitente_codReceitaM605, \r\n            T.cnpjAplicacaoExtratta AS emitente");
            builder.Append("_cnpjAplicacaoExtratta, \r\n            T.usuarioSystaxCockpit AS emitente_usuario");
            builder.Append("SystaxCockpit, \r\n            T.senhaSystaxCockpit AS emitente_senhaSystaxCockpit");
            builder.Append(", \r\n            T.chaveBancoSystaxCockpit AS emitente_chaveBancoSystaxCockpit, \r");
            builder.Append("\n            T.idnConsideraEnderecoXMLNFSeIPM AS emitente_idnConsideraEnderecoXM");
            builder.Append("LNFSeIPM, \r\n            T.apiKeyBling AS emitente_apiKeyBling, \r\n            T.d");
            builder.Append("ataUltimaConsultaBling AS emitente_dataUltimaConsultaBling, \r\n            T.idnN");
            builder.Append("aoCarregarCertificadoBancoDados AS emitente_idnNaoCarregarCertificadoBancoDados,");
            builder.Append(" \r\n            T.versaoCTe AS emitente_versaoCTe, \r\n            T.idnControleCre");
            builder.Append("ditoFlex AS emitente_idnControleCreditoFlex, \r\n            T.indAmbienteGeracaoN");
            builder.Append("FSe AS emitente_indAmbienteGeracaoNFSe, \r\n            T.idnUtilizarACBrLibNFSe A");
            builder.Append("S emitente_idnUtilizarACBrLibNFSe, \r\n            T.logotipoNFCe AS emitente_logo");
            builder.Append("tipoNFCe, \r\n            T.percAliqIcmsDifalUFDestino AS emitente_percAliqIcmsDif");
            builder.Append("alUFDestino, \r\n            T.percPisSaidaPrecificacao AS emitente_percPisSaidaPr");
            builder.Append("ecificacao, \r\n            T.percCofinsSaidaPrecificacao AS emitente_percCofinsSa");
            builder.Append("idaPrecificacao, \r\n            T.idnImprimirNFSePeloAcbrQuandoPossivel AS emiten");
            builder.Append("te_idnImprimirNFSePeloAcbrQuandoPossivel, \r\n            T.idnConsultarSituacaoRP");
            builder.Append("SAposEnvioNFSe AS emitente_idnConsultarSituacaoRPSAposEnvioNFSe, \r\n            T");
            builder.Append(".idnDestacarImpostoIssrfNFSe AS emitente_idnDestacarImpostoIssrfNFSe, \r\n        ");
            builder.Append("    T.idnDestacarImpostoISSQNNFSe AS emitente_idnDestacarImpostoISSQNNFSe, \r\n   ");
            builder.Append("         T.indMetodoEnvioNFSe AS emitente_indMetodoEnvioNFSe, \r\n            T.fu");
            builder.Append("soHorarioDFe AS emitente_fusoHorarioDFe, \r\n            T.idnUtilizaNoApp AS emit");
            builder.Append("ente_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS emitente_dataUltima");
            builder.Append("Alteracao, \r\n            T.idnDesabilitarAtualizacaoEstoque AS emitente_idnDesab");
            builder.Append("ilitarAtualizacaoEstoque, \r\n            T.idFilialFaturamentoNFSe AS emitente_id");
            builder.Append("FilialFaturamentoNFSe, \r\n            T.idFilialMovimentoFlex AS emitente_idFilia");
            builder.Append("lMovimentoFlex, \r\n            T.indVersaoAbrasfACBr AS emitente_indVersaoAbrasfA");
            builder.Append("CBr, \r\n            T.idnPermitirApenasUmServicoNFSe AS emitente_idnPermitirApena");
            builder.Append("sUmServicoNFSe, \r\n            T.versaoQrCodeNFCe AS emitente_versaoQrCodeNFCe, \r");
            builder.Append("\n            T.idnConsiderarIbsCbsTotalNota AS emitente_idnConsiderarIbsCbsTotal");
            builder.Append("Nota, \r\n            T.idnCalcularIbsCbsIS AS emitente_idnCalcularIbsCbsIS, \r\n   ");
            builder.Append("         T.idnRealizarConfirmacaoMDeAutomaticamente AS emitente_idnRealizarConfi");
            builder.Append("rmacaoMDeAutomaticamente, \r\n            T.indRegimeApuracaoTributariaSN AS emite");
            builder.Append("nte_indRegimeApuracaoTributariaSN, \r\n            T.idOperadorAPI AS emitente_idO");
            builder.Append("peradorAPI, \r\n            T.tokenCiotOnline AS emitente_tokenCiotOnline, \r\n     ");
            builder.Append("       T.idnUtilizarNovaTelaNFSe AS emitente_idnUtilizarNovaTelaNFSe, \r\n        ");
            builder.Append("    T.idnUtilizarLayoutNacional AS emitente_idnUtilizarLayoutNacional, \r\n       ");
            builder.Append("     T.idnAgendaConsultaMDe AS emitente_idnAgendaConsultaMDe, \r\n            T.id");
            builder.Append("nOperaInsumosAgropecuarios AS emitente_idnOperaInsumosAgropecuarios, \r\n         ");
            builder.Append("   T.idnUtilizarAliquotaInternaPadraoDifal AS emitente_idnUtilizarAliquotaIntern");
            // The constant True AS _from0 is projected next to the columns but is not among the
            // constructor arguments above, so it never reaches the entity. The FROM clause starts
            // in this call and finishes in the next, again split inside a name.
            builder.Append("aPadraoDifal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC");
            // "ZalroLixModelStoreContainer.emitente" refers to the store-side entity set, not the
            // database table name directly. Renaming that set in the storage model therefore
            // requires changing this text as well.
            builder.Append("ontainer.emitente AS T\r\n    ) AS T1");
            // The key must equal the conceptual entity container name and the entity set name
            // joined by a dot, the same form the other view methods use for their sets. The value
            // is the whole query, produced by one ToString call after every fragment has been
            // appended. Because the order of the Append calls is the order of the text, moving any
            // call reorders the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.emitente", builder.ToString());
        }

        /// <summary>
        /// Returns the view for the ZalroLixEntities.BoletoRetorno set as a single string literal;
        /// apart from being built in one piece, it has the same shape as the emitente view. Eight
        /// store columns are aliased with the BoletoRetorno_ prefix and passed, in the same order,
        /// to the BoletoRetorno constructor. Identifiers such as dscricaoOcorrencia are matched as
        /// exact text against the model and the store, so their spelling has to stay as it is on
        /// both sides.
        /// </summary>
        private KeyValuePair<string, string> GetView933()
        {
            // The \r\n escapes become real line breaks in the query. As in the emitente view, the
            // one after the -- comment is required, because without it the constructor on the
            // following line would be read as part of the comment.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRetorno", "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n        [ZalroLixModel.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetorno_id, \r\n            T.idBoleto AS BoletoRetorno_idBoleto, \r\n            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, \r\n            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, \r\n            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n            T.situacao AS BoletoRetorno_situacao, \r\n            T.idOperador AS BoletoRetorno_idOperador, \r\n            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoRetorno AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the OrdemServicoEdicao view from three store columns. Unlike the other sets here,
        /// its store set has no column named id, so the constructor's first argument is
        /// idOrdemServico. The aliases must follow, in the constructor call, the order in which the
        /// conceptual type declares its three properties.
        /// </summary>
        private KeyValuePair<string, string> GetView934()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEdicao", "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n        [ZalroLixModel.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n            T.idOperador AS OrdemServicoEdicao_idOperador, \r\n            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoEdicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the CamposFinanceiroDominio view from seven columns, id through idReceitaDespesa.
        /// Each is renamed with the CamposFinanceiroDominio_ prefix in the inner query and passed
        /// by position to the constructor. Because the value is a single literal, adding a column
        /// means editing two places in the same string, the constructor list and the inner SELECT,
        /// and keeping the comma before True AS _from0.
        /// </summary>
        private KeyValuePair<string, string> GetView935()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CamposFinanceiroDominio", "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n        [ZalroLixModel.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposFinanceiroDominio_id, \r\n            T.idEmitente AS CamposFinanceiroDominio_idEmitente, \r\n            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, \r\n            T.contaReceita AS CamposFinanceiroDominio_contaReceita, \r\n            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, \r\n            T.cfop AS CamposFinanceiroDominio_cfop, \r\n            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CamposFinanceiroDominio AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the CteOrdemCarga view from nine store columns. The query has no WHERE clause, so
        /// every row of the store set becomes one CteOrdemCarga entity. The same holds for each
        /// view in this class: each maps one store set to one conceptual set, with no filtering or
        /// joins.
        /// </summary>
        private KeyValuePair<string, string> GetView936()
        {
            // qPeso and qPesoLiquido appear in the same relative order in the constructor list and
            // in the inner SELECT. Keeping the two lists parallel lets a reader check them against
            // each other, although only the constructor order is tied to the property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCarga", "\r\n    SELECT VALUE -- Constructing CteOrdemCarga\r\n        [ZalroLixModel.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido, T1.CteOrdemCarga_nome)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCarga_id, \r\n            T.idVeiculo AS CteOrdemCarga_idVeiculo, \r\n            T.qPeso AS CteOrdemCarga_qPeso, \r\n            T.status AS CteOrdemCarga_status, \r\n            T.dataEmissao AS CteOrdemCarga_dataEmissao, \r\n            T.idOperador AS CteOrdemCarga_idOperador, \r\n            T.idEmitente AS CteOrdemCarga_idEmitente, \r\n            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, \r\n            T.nome AS CteOrdemCarga_nome, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCarga AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the CteOrdemCargaFaturada view from three columns: id, idNotaFiscal and
        /// idCteOrdemCarga. The returned key names the set ZalroLixEntities.CteOrdemCargaFaturada,
        /// and the FROM clause reads the store set of the same name under
        /// ZalroLixModelStoreContainer. Renaming the set on either side means changing the matching
        /// part of this string.
        /// </summary>
        private KeyValuePair<string, string> GetView937()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaFaturada", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n        [ZalroLixModel.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaFaturada_id, \r\n            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, \r\n            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaFaturada AS T\r\n    ) AS T1");
        }
    }
}
