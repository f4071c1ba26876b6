/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, one method per entity set.
 * Each method returns a pair: the container-qualified set name and the query text that builds that
 * entity from its store table. Every view has two layers. An inner SELECT over table T renames
 * each column x to the alias Name_x, where Name is the entity's name, and adds a constant _from0
 * column. An outer SELECT VALUE passes those aliases, read through T1, to the entity type's
 * constructor. The methods take no arguments and share no state, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL view for the emitente entity set. The constructor argument list
        /// must name every property of ZalroLixModel.emitente in the model's declared order,
        /// because the values bind by position, not by name. A column added to the table but not to
        /// both lists here, or listed out of order, makes the view invalid or puts values into the
        /// wrong properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView924()
        {
            // The capacity is sized to the finished view text, so the builder does not have to
            // reallocate while the fragments below are appended. If columns are added, the text
            // only grows past this figure; it stays correct, just with one or more buffer resizes.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15190);
            // The fragments split identifiers at arbitrary points, such as "emitente_cnp" + "j".
            // Only the joined result has meaning, so edit the whole identifier across both pieces,
            // never one fragment alone.
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.emitente");
            // The "]" closes the entity type name, so this parenthesised list is a call to the
            // entity constructor, not a column list. Each argument is an alias from the inner
            // SELECT: column T.cnpj is renamed emitente_cnpj there and read here as
            // T1.emitente_cnpj. The fifth argument, T1.emitente_inscricaoestadual, fills the
            // model's fifth property. The line break right after the "-- Constructing emitente"
            // text ends that Entity SQL line comment; without it, this constructor would become
            // part of the comment.
            builder.Append("](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnp");
            // A fragment may end in the middle of a name, so a text search for a full identifier
            // such as emitente_inscricaomunicipal finds nothing in this method. Search for a
            // shorter piece, such as inscricaomunicip, and then check the neighbouring fragment
            // for the rest.
            builder.Append("j, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicip");
            builder.Append("al, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numer");
            builder.Append("o, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idC");
            builder.Append("idade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetribu");
            // Neither list converts any value: there is no CAST and no function call. The store
            // type of each table column therefore has to map onto the type of the model property
            // at the same constructor position.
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
            // Fragment boundaries also fall right after a separator, as with the trailing ", "
            // here. When inserting a column, add the complete "T1.emitente_name, " text as one
            // unit between two existing entries. That way each argument keeps exactly one comma
            // after it and the last argument has none.
            builder.Append("e_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, ");
            builder.Append("T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.em");
            builder.Append("itente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTri");
            builder.Append("butacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.");
            // Some columns come in pairs that differ only by a suffix, such as the Homologacao
            // variants of the two nfce security code fields. Each member of a pair is a separate
            // property with its own position, so neither can stand in for the other, and both must
            // keep their places.
            builder.Append("emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSe");
            builder.Append("gurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T");
            builder.Append("1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emai");
            builder.Append("lEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emai");
            builder.Append("lNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente");
            builder.Append("_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emi");
            // Names keep their table spelling, including all-capital ones such as TAF. Each alias
            // is simply emitente_ joined to the unchanged column name, and the projection below
            // follows the same rule.
            builder.Append("tente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistro");
            builder.Append("Estadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.e");
            builder.Append("mitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitent");
            builder.Append("e_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emiten");
            builder.Append("te_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usua");
            builder.Append("rioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.");
            // Columns that hold the id of another record, such as emitente_idCidade or
            // emitente_idContaGeracaoBoleto, are carried as plain values. The view joins no other
            // table, so it never checks that the record they name exists.
            builder.Append("emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomati");
            // Within this constructor list, moving an entry changes which model property receives
            // that value and every later one, even though each T1 name still resolves.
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
            // codReceitaM205 and codReceitaM605 differ only by their suffix digits. If these two
            // adjacent entries are swapped, both names still resolve, so no name error appears
            // while each value lands in the other's property.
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
            // The list ends with T1.emitente_idnAgendaConsultaMDe followed directly by ")". The
            // final argument must have no trailing comma, or the constructor call does not parse.
            builder.Append(" T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtil");
            builder.Append("izaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtualizacao");
            builder.Append("Estoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMovimentoFlex,");
            builder.Append(" T1.emitente_indVersaoAbrasfACBr, T1.emitente_idnPermitirApenasUmServicoNFSe, T1");
            builder.Append(".emitente_versaoQrCodeNFCe, T1.emitente_idnConsiderarIbsCbsTotalNota, T1.emitent");
            builder.Append("e_idnCalcularIbsCbsIS, T1.emitente_idnRealizarConfirmacaoMDeAutomaticamente, T1.");
            builder.Append("emitente_indRegimeApuracaoTributariaSN, T1.emitente_idOperadorAPI, T1.emitente_t");
            // The name emitente_idnUtilizarLayoutNacional is split between this fragment and the
            // one after the comment below: "idnUtilizarLayo" here and "utNacional" there. Anything
            // inserted between these two Append calls must be a comment only, or the identifier
            // breaks apart.
            builder.Append("okenCiotOnline, T1.emitente_idnUtilizarNovaTelaNFSe, T1.emitente_idnUtilizarLayo");
            // The outer constructor list ends here and the inner projection begins. Every alias
            // the outer list reads as T1.x must be produced below as "AS x", one to one.
            builder.Append("utNacional, T1.emitente_idnAgendaConsultaMDe)\r\n    FROM (\r\n        SELECT \r\n    ");
            // T names the store table and T1 names the whole inner query, so T.x is valid only
            // inside the inner SELECT and T1.x only outside it. Each entity draws its fields from
            // a single table row. There is no join, grouping or computed column, only renaming
            // with AS.
            builder.Append("        T.id AS emitente_id, \r\n            T.razaosocial AS emitente_razaosocial");
            builder.Append(", \r\n            T.fantasia AS emitente_fantasia, \r\n            T.cnpj AS emitent");
            // The line breaks and twelve-space indents inside the fragments are layout only.
            // Entity SQL ignores whitespace between tokens, so changing the indents alters the
            // text and its length but not what the view does.
            builder.Append("e_cnpj, \r\n            T.inscricaoestadual AS emitente_inscricaoestadual, \r\n     ");
            builder.Append("       T.cnae AS emitente_cnae, \r\n            T.inscricaomunicipal AS emitente_i");
            builder.Append("nscricaomunicipal, \r\n            T.inscricaoestadualtrib AS emitente_inscricaoes");
            builder.Append("tadualtrib, \r\n            T.logradouro AS emitente_logradouro, \r\n            T.n");
            builder.Append("umero AS emitente_numero, \r\n            T.complemento AS emitente_complemento, \r");
            // A fragment can even begin in the middle of a line break. The previous fragment ends
            // with "\r" and this one starts with "\n", and together they form the usual "\r\n".
            // Keep both halves so that the layout stays uniform.
            builder.Append("\n            T.bairro AS emitente_bairro, \r\n            T.cep AS emitente_cep, \r");
            builder.Append("\n            T.idCidade AS emitente_idCidade, \r\n            T.telefone AS emiten");
            builder.Append("te_telefone, \r\n            T.logotipo AS emitente_logotipo, \r\n            T.codi");
            // Each projection entry has the shape T.column AS emitente_column, followed by ", "
            // and a line break. Only the name after AS is seen by the outer list, so
            // T.codigoregimetributario is read above as T1.emitente_codigoregimetributario.
            builder.Append("goregimetributario AS emitente_codigoregimetributario, \r\n            T.userid AS");
            builder.Append(" emitente_userid, \r\n            T.email AS emitente_email, \r\n            T.certi");
            builder.Append("ficadoDigital AS emitente_certificadoDigital, \r\n            T.fax AS emitente_fa");
            builder.Append("x, \r\n            T.nomeContato AS emitente_nomeContato, \r\n            T.indAtivi");
            builder.Append("dade AS emitente_indAtividade, \r\n            T.indNaturezaPJ AS emitente_indNatu");
            // The name left of AS must match the column exactly as the store model declares it.
            // The alias on the right only has to match its T1 reference above. Renaming a table
            // column therefore means changing the left-hand name here and updating the store
            // model, while the alias can stay as it is.
            builder.Append("rezaPJ, \r\n            T.codIncidenciaTributaria AS emitente_codIncidenciaTributa");
            builder.Append("ria, \r\n            T.indApropriacaoCred AS emitente_indApropriacaoCred, \r\n      ");
            builder.Append("      T.codTipoContribuicao AS emitente_codTipoContribuicao, \r\n            T.ind");
            builder.Append("Escrituracao AS emitente_indEscrituracao, \r\n            T.rntrc AS emitente_rntr");
            // Every alias within one SELECT must be distinct. Adding the same emitente_ prefix to
            // each column name keeps the aliases distinct as long as the table's column names are,
            // short ones such as rntrc and indRegCum included.
            builder.Append("c, \r\n            T.indRegCum AS emitente_indRegCum, \r\n            T.idnFilial AS");
            builder.Append(" emitente_idnFilial, \r\n            T.ufTrib AS emitente_ufTrib, \r\n            T.");
            builder.Append("idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCreditoICMS, \r\n            T.ind");
            builder.Append("PerfilSpedICMS AS emitente_indPerfilSpedICMS, \r\n            T.indAtividadeSpedIC");
            builder.Append("MS AS emitente_indAtividadeSpedICMS, \r\n            T.indClasseConsumoEnergia AS ");
            builder.Append("emitente_indClasseConsumoEnergia, \r\n            T.indTipoSociedadeCooperativa AS");
            builder.Append(" emitente_indTipoSociedadeCooperativa, \r\n            T.idnCooperativa AS emitent");
            builder.Append("e_idnCooperativa, \r\n            T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomF");
            builder.Append("iscal, \r\n            T.codIcmsRecolher AS emitente_codIcmsRecolher, \r\n          ");
            builder.Append("  T.codReceita AS emitente_codReceita, \r\n            T.padraoNFSe AS emitente_pa");
            // usuarioNFSeWS and senhaNFSeWS are copied as plain column values like every other
            // field. The view applies no transformation, so the entity receives them in whatever
            // form the table stores them.
            builder.Append("draoNFSe, \r\n            T.usuarioNFSeWS AS emitente_usuarioNFSeWS, \r\n           ");
            builder.Append(" T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n            T.cadastroEconomico AS emi");
            builder.Append("tente_cadastroEconomico, \r\n            T.idnBeneficiaCreditoPisCofins AS emitent");
            builder.Append("e_idnBeneficiaCreditoPisCofins, \r\n            T.nfceIdnCodigoSegurancaContribuin");
            builder.Append("te AS emitente_nfceIdnCodigoSegurancaContribuinte, \r\n            T.nfceCodigoSeg");
            builder.Append("urancaContribuinte AS emitente_nfceCodigoSegurancaContribuinte, \r\n            T.");
            builder.Append("inscricaoSuframa AS emitente_inscricaoSuframa, \r\n            T.idnConsiderarAliq");
            // Long aliases such as emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML are cut
            // wherever a fragment ends, not at a word boundary. Read both halves together when
            // comparing this entry with the constructor list.
            builder.Append("PisCofinsDaTributacaoImpXML AS emitente_idnConsiderarAliqPisCofinsDaTributacaoIm");
            builder.Append("pXML, \r\n            T.indCodRegimeTributacao AS emitente_indCodRegimeTributacao,");
            builder.Append(" \r\n            T.indOptanteSimples AS emitente_indOptanteSimples, \r\n            ");
            builder.Append("T.indIncentivadorCultural AS emitente_indIncentivadorCultural, \r\n            T.n");
            builder.Append("fceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfceIdnCodigoSegurancaC");
            builder.Append("ontribuinteHomologacao, \r\n            T.nfceCodigoSegurancaContribuinteHomologac");
            builder.Append("ao AS emitente_nfceCodigoSegurancaContribuinteHomologacao, \r\n            T.logoT");
            builder.Append("ipoCTe AS emitente_logoTipoCTe, \r\n            T.idnBaixa AS emitente_idnBaixa, \r");
            builder.Append("\n            T.idnEmitenteBloqueado AS emitente_idnEmitenteBloqueado, \r\n        ");
            builder.Append("    T.emailServidorSMTP AS emitente_emailServidorSMTP, \r\n            T.emailEnde");
            builder.Append("reco AS emitente_emailEndereco, \r\n            T.emailSenha AS emitente_emailSenh");
            builder.Append("a, \r\n            T.emailUtilizaSSL AS emitente_emailUtilizaSSL, \r\n            T.");
            builder.Append("emailNecessitaAutenticacao AS emitente_emailNecessitaAutenticacao, \r\n           ");
            builder.Append(" T.emailPorta AS emitente_emailPorta, \r\n            T.celular AS emitente_celula");
            builder.Append("r, \r\n            T.idnNaoCalcularImpostoPartilha AS emitente_idnNaoCalcularImpos");
            builder.Append("toPartilha, \r\n            T.idnUtilizarEnvioSincronoNFCe AS emitente_idnUtilizar");
            builder.Append("EnvioSincronoNFCe, \r\n            T.idnSpedGerarRetencaoPisCofins AS emitente_idn");
            builder.Append("SpedGerarRetencaoPisCofins, \r\n            T.TAF AS emitente_TAF, \r\n            T");
            builder.Append(".numeroRegistroEstadual AS emitente_numeroRegistroEstadual, \r\n            T.data");
            builder.Append("VencimentoCertificado AS emitente_dataVencimentoCertificado, \r\n            T.nom");
            builder.Append("eEnviarSMS AS emitente_nomeEnviarSMS, \r\n            T.emailVersaoTLS AS emitente");
            builder.Append("_emailVersaoTLS, \r\n            T.usuarioATM AS emitente_usuarioATM, \r\n          ");
            builder.Append("  T.senhaATM AS emitente_senhaATM, \r\n            T.codigoATM AS emitente_codigoA");
            // Every entry ends with ", " except the _from0 marker at the very end, which is
            // followed only by a line break. An entry added after _from0 must also add a comma to
            // the marker line.
            builder.Append("TM, \r\n            T.emailPadraoEnvio AS emitente_emailPadraoEnvio, \r\n           ");
            builder.Append(" T.indTipoLigacao AS emitente_indTipoLigacao, \r\n            T.indGrupoTensao AS ");
            builder.Append("emitente_indGrupoTensao, \r\n            T.idnGerarSpedIcmsSistemaContabil AS emit");
            builder.Append("ente_idnGerarSpedIcmsSistemaContabil, \r\n            T.usuarioEfrete AS emitente_");
            builder.Append("usuarioEfrete, \r\n            T.senhaEfrete AS emitente_senhaEfrete, \r\n          ");
            builder.Append("  T.clasEstabelecIndustrialICMS AS emitente_clasEstabelecIndustrialICMS, \r\n     ");
            builder.Append("       T.idContaGeracaoBoleto AS emitente_idContaGeracaoBoleto, \r\n            T.");
            builder.Append("idnRealizarCienciaDownloadXmlAutomaticamente AS emitente_idnRealizarCienciaDownl");
            // This fragment ends with the space that comes before AS, and AS starts the next
            // fragment. That space must stay on one side or the other; otherwise the column name
            // and AS run together into one unknown identifier.
            builder.Append("oadXmlAutomaticamente, \r\n            T.idnSincronizarArquivosPlataformaContador ");
            builder.Append("AS emitente_idnSincronizarArquivosPlataformaContador, \r\n            T.emailPlata");
            builder.Append("formaContador AS emitente_emailPlataformaContador, \r\n            T.senhaPlatafor");
            builder.Append("maContador AS emitente_senhaPlataformaContador, \r\n            T.percMargemLucroL");
            builder.Append("iquidaPadrao AS emitente_percMargemLucroLiquidaPadrao, \r\n            T.percMarge");
            builder.Append("mLucroLiquidaMinima AS emitente_percMargemLucroLiquidaMinima, \r\n            T.pe");
            builder.Append("rcDespesasOperacionais AS emitente_percDespesasOperacionais, \r\n            T.per");
            builder.Append("cIrCssl AS emitente_percIrCssl, \r\n            T.percCreditoPisRecuperar AS emite");
            builder.Append("nte_percCreditoPisRecuperar, \r\n            T.percCreditoCofinsRecuperar AS emite");
            builder.Append("nte_percCreditoCofinsRecuperar, \r\n            T.percIcmsPadraoSaidas AS emitente");
            // The perc columns are passed through as stored, with no scaling. Whatever scale the
            // table uses for a percentage, whether 10 or 0.10 for ten percent, reaches the entity
            // unchanged.
            builder.Append("_percIcmsPadraoSaidas, \r\n            T.seltetoUserName AS emitente_seltetoUserNa");
            builder.Append("me, \r\n            T.seltetoPassword AS emitente_seltetoPassword, \r\n            T");
            builder.Append(".seltetoFtp AS emitente_seltetoFtp, \r\n            T.seltetoFileName AS emitente_");
            builder.Append("seltetoFileName, \r\n            T.idContaReceberSelteto AS emitente_idContaRecebe");
            builder.Append("rSelteto, \r\n            T.tokenZalbevia AS emitente_tokenZalbevia, \r\n ");
            builder.Append("           T.formaAverbacaoCarga AS emitente_formaAverbacaoCarga, \r\n            ");
            builder.Append("T.usuarioAverbePorto AS emitente_usuarioAverbePorto, \r\n            T.senhaAverbe");
            builder.Append("Porto AS emitente_senhaAverbePorto, \r\n            T.cookiesNFSe AS emitente_cook");
            builder.Append("iesNFSe, \r\n            T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersaoSistem");
            builder.Append("aIPM, \r\n            T.idnControleSerializacao AS emitente_idnControleSerializaca");
            builder.Append("o, \r\n            T.tokenExtratta AS emitente_tokenExtratta, \r\n            T.codR");
            builder.Append("eceitaM205 AS emitente_codReceitaM205, \r\n            T.codReceitaM605 AS emitent");
            builder.Append("e_codReceitaM605, \r\n            T.cnpjAplicacaoExtratta AS emitente_cnpjAplicaca");
            builder.Append("oExtratta, \r\n            T.usuarioSystaxCockpit AS emitente_usuarioSystaxCockpit");
            builder.Append(", \r\n            T.senhaSystaxCockpit AS emitente_senhaSystaxCockpit, \r\n         ");
            builder.Append("   T.chaveBancoSystaxCockpit AS emitente_chaveBancoSystaxCockpit, \r\n            ");
            builder.Append("T.idnConsideraEnderecoXMLNFSeIPM AS emitente_idnConsideraEnderecoXMLNFSeIPM, \r\n ");
            builder.Append("           T.apiKeyBling AS emitente_apiKeyBling, \r\n            T.dataUltimaCons");
            builder.Append("ultaBling AS emitente_dataUltimaConsultaBling, \r\n            T.idnNaoCarregarCer");
            builder.Append("tificadoBancoDados AS emitente_idnNaoCarregarCertificadoBancoDados, \r\n          ");
            builder.Append("  T.versaoCTe AS emitente_versaoCTe, \r\n            T.idnControleCreditoFlex AS e");
            builder.Append("mitente_idnControleCreditoFlex, \r\n            T.indAmbienteGeracaoNFSe AS emiten");
            builder.Append("te_indAmbienteGeracaoNFSe, \r\n            T.idnUtilizarACBrLibNFSe AS emitente_id");
            builder.Append("nUtilizarACBrLibNFSe, \r\n            T.logotipoNFCe AS emitente_logotipoNFCe, \r\n ");
            builder.Append("           T.percAliqIcmsDifalUFDestino AS emitente_percAliqIcmsDifalUFDestino, ");
            builder.Append("\r\n            T.percPisSaidaPrecificacao AS emitente_percPisSaidaPrecificacao, \r");
            builder.Append("\n            T.percCofinsSaidaPrecificacao AS emitente_percCofinsSaidaPrecificac");
            // Names beginning with idn, ind or cod are passed through like any other column. The
            // view reads none of them and attaches no meaning to their values, so any
            // interpretation happens wherever the entity is used.
            builder.Append("ao, \r\n            T.idnImprimirNFSePeloAcbrQuandoPossivel AS emitente_idnImprimi");
            builder.Append("rNFSePeloAcbrQuandoPossivel, \r\n            T.idnConsultarSituacaoRPSAposEnvioNFS");
            builder.Append("e AS emitente_idnConsultarSituacaoRPSAposEnvioNFSe, \r\n            T.idnDestacarI");
            builder.Append("mpostoIssrfNFSe AS emitente_idnDestacarImpostoIssrfNFSe, \r\n            T.idnDest");
            builder.Append("acarImpostoISSQNNFSe AS emitente_idnDestacarImpostoISSQNNFSe, \r\n            T.in");
            builder.Append("dMetodoEnvioNFSe AS emitente_indMetodoEnvioNFSe, \r\n            T.fusoHorarioDFe ");
            builder.Append("AS emitente_fusoHorarioDFe, \r\n            T.idnUtilizaNoApp AS emitente_idnUtili");
            // Date columns such as dataUltimaAlteracao come through untouched, with no time-zone
            // shift and no default. A NULL in the table stays NULL, so the matching model property
            // must accept null.
            builder.Append("zaNoApp, \r\n            T.dataUltimaAlteracao AS emitente_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnDesabilitarAtualizacaoEstoque AS emitente_idnDesabilitarAtualiz");
            builder.Append("acaoEstoque, \r\n            T.idFilialFaturamentoNFSe AS emitente_idFilialFaturam");
            builder.Append("entoNFSe, \r\n            T.idFilialMovimentoFlex AS emitente_idFilialMovimentoFle");
            builder.Append("x, \r\n            T.indVersaoAbrasfACBr AS emitente_indVersaoAbrasfACBr, \r\n      ");
            builder.Append("      T.idnPermitirApenasUmServicoNFSe AS emitente_idnPermitirApenasUmServicoNFS");
            // This short fragment only closes the alias started on the line above. Removing it
            // would run two projection items together without the separating comma.
            builder.Append("e, ");
            // This fragment begins with the line break that would otherwise have closed the line
            // above; putting it at the start instead of the end of a fragment leaves the joined
            // text the same. The entries from here on keep the constructor's order up to
            // idnAgendaConsultaMDe, the last argument above.
            builder.Append("\r\n            T.versaoQrCodeNFCe AS emitente_versaoQrCodeNFCe, \r\n            ");
            builder.Append("T.idnConsiderarIbsCbsTotalNota AS emitente_idnConsiderarIbsCbsTotalNota, \r\n    ");
            builder.Append("        T.idnCalcularIbsCbsIS AS emitente_idnCalcularIbsCbsIS, \r\n            T.id");
            builder.Append("nRealizarConfirmacaoMDeAutomaticamente AS emitente_idnRealizarConfirmacaoMDeAuto");
            builder.Append("maticamente, \r\n            T.indRegimeApuracaoTributariaSN AS emitente_indRegime");
            // The outer list reaches each value by its alias name, not by its place in this
            // SELECT. Moving an AS entry within the projection therefore does not change which
            // property receives it, unlike a move in the constructor list.
            builder.Append("ApuracaoTributariaSN, \r\n            T.idOperadorAPI AS emitente_idOperadorAPI, ");
            builder.Append("\r\n            T.tokenCiotOnline AS emitente_tokenCiotOnline, \r\n            T.idnU");
            builder.Append("tilizarNovaTelaNFSe AS emitente_idnUtilizarNovaTelaNFSe, \r\n            T.idnUtil");
            // The alias emitente_idnAgendaConsultaMDe is split as "idnAge" here and
            // "ndaConsultaMDe" after the comment below. That last fragment also carries the _from0
            // marker, which the constructor never reads.
            builder.Append("izarLayoutNacional AS emitente_idnUtilizarLayoutNacional, \r\n            T.idnAge");
            // "_from0" is a constant marker column that the mapping framework uses to tell which
            // source a row came from. There is a single source, so it is always True, but it stays
            // in the projection together with the view's other marker conventions.
            builder.Append("ndaConsultaMDe AS emitente_idnAgendaConsultaMDe, \r\n            True AS _from0\r\n ");
            // Reads straight from the store table with no filter, so every row of emitente becomes
            // one entity, including rows whose flag columns mark them as blocked or written off.
            builder.Append("       FROM ZalroLixModelStoreContainer.emitente AS T\r\n    ) AS T1");
            // The key must equal the container-qualified entity set name exactly. The framework
            // looks the view up by this string, and a mismatch leaves the set without a pre-built
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.emitente", builder.ToString());
        }
        /// <summary>
        /// Maps BoletoRetorno rows one to one onto the entity. Eight columns are listed in the same
        /// order in both the constructor and the projection.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView925()
        {
            // "dscricaoOcorrencia" is the column name as it exists in the store and in the model.
            // Renaming it here alone breaks the binding to the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRetorno", "\r\n    SELECT VALUE -- Constructing BoletoRetorno\r\n        [ZalroLixModel.BoletoRetorno](T1.Bo" +
                    "letoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1." +
                    "BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetor" +
                    "no_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS BoletoRetorno_id, \r\n            T.id" +
                    "Boleto AS BoletoRetorno_idBoleto, \r\n            T.codigoOcorrencia AS BoletoRetor" +
                    "no_codigoOcorrencia, \r\n            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOco" +
                    "rrencia, \r\n            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r" +
                    "\n            T.situacao AS BoletoRetorno_situacao, \r\n            T.idOperador AS" +
                    " BoletoRetorno_idOperador, \r\n            T.dataAtividade AS BoletoRetorno_dataAtivid" +
                    "ade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoR" +
                    "etorno AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemServicoEdicao, which has no id column. Its rows are identified by whatever key
        /// the model declares over these three columns, so this view must keep all three.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView926()
        {
            // Constructor order is idOrdemServico, idOperador, dataHoraInicio. The projection
            // repeats that order, and both must follow the property order in the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEdicao", "\r\n    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n        [ZalroLixModel.OrdemServicoEdicao" +
                    "](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.Orde" +
                    "mServicoEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idOrde" +
                    "mServico AS OrdemServicoEdicao_idOrdemServico, \r\n            T.idOperador AS Orde" +
                    "mServicoEdicao_idOperador, \r\n            T.dataHoraInicio AS OrdemServicoEdicao_da" +
                    "taHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.OrdemServicoEdicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CamposFinanceiroDominio one to one from its table. It holds both idEmitente and
        /// codigoEmitente, and both are passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView927()
        {
            // Seven values are bound by position. A new table column needs matching entries in the
            // constructor list and in the SELECT, plus the model property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CamposFinanceiroDominio", "\r\n    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n        [ZalroLixModel.CamposF" +
                    "inanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmi" +
                    "tente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_cont" +
                    "aReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfo" +
                    "p, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS CamposFinanceiroDominio_id, \r\n            T.idEmitente AS Camp" +
                    "osFinanceiroDominio_idEmitente, \r\n            T.codigoEmitente AS CamposFinancei" +
                    "roDominio_codigoEmitente, \r\n            T.contaReceita AS CamposFinanceiroDominio_" +
                    "contaReceita, \r\n            T.contaDespesa AS CamposFinanceiroDominio_contaDespe" +
                    "sa, \r\n            T.cfop AS CamposFinanceiroDominio_cfop, \r\n            T.idRec" +
                    "eitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixModelStoreContainer.CamposFinanceiroDominio AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CteOrdemCarga with nine values in positional order. qPeso and qPesoLiquido are
        /// separate columns, and neither is derived from the other here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView928()
        {
            // The FROM clause names the store container that the table is looked up in. Whatever
            // container is written here must exist in the loaded store model, or building the view
            // fails when the mapping loads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCarga", "\r\n    SELECT VALUE -- Constructing CteOrdemCarga" +
                    "\r\n        [ZalroLixModel.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeic" +
                    "ulo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissa" +
                    "o, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPe" +
                    "soLiquido, T1.CteOrdemCarga_nome)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS CteOrdemCarga_id, \r\n            T.idVeiculo AS CteOrdemCarga_idVeiculo, \r\n     " +
                    "       T.qPeso AS CteOrdemCarga_qPeso, \r\n            T.status AS CteOrdemCarga_sta" +
                    "tus, \r\n            T.dataEmissao AS CteOrdemCarga_dataEmissao, \r\n            T.idO" +
                    "perador AS CteOrdemCarga_idOperador, \r\n            T.idEmitente AS CteOrdemCarga_i" +
                    "dEmitente, \r\n            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, \r\n       " +
                    "     T.nome AS CteOrdemCarga_nome, \r\n            True AS _from0\r\n        FROM Zal" +
                    "roLixModelStoreContainer.CteOrdemCarga AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CteOrdemCargaFaturada, which links a CteOrdemCarga to an invoice through
        /// idCteOrdemCarga and idNotaFiscal. The view copies both ids as stored and does not check
        /// that the referenced rows exist.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView929()
        {
            // The first string literal holds the whole constructor and the start of the projection
            // in one piece. The later pieces only finish the projection, so keep the alias order
            // in step across the pieces.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaFaturada", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaFaturada\r\n        [ZalroLixModel.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaFaturada_id, \r\n            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, " +
                    "\r\n            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaF" +
                    "aturada AS T\r\n    ) AS T1");
        }
    }
}
