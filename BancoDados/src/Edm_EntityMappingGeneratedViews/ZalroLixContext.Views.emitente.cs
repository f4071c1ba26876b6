/*
 * Supplies Entity Framework with pre-built mapping views that read two store tables, emitente and
 * OrdemCarga, as entities of the ZalroLixModel conceptual model. Each private method fills a
 * StringBuilder with one Entity SQL query and returns it paired with the qualified name of the
 * entity set it serves. The key says which set the text stands in for, and the value says how to
 * build that set from store rows. The two methods share no state and each builds a new string on
 * every call, so they can run in any order. The class is partial and derives from
 * EntityViewContainer, the library base type for such views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Linq;

    #pragma warning disable 1591

    /// <summary>
    /// Entity View Container for identifiers starting with '20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the emitente set in two steps: one Append of the full Entity SQL
        /// text, then a ToString wrapped in the returned pair. Nothing is read from fields or
        /// arguments, so the result is the same text every time. The query has no WHERE clause, so
        /// every row of the store table becomes one emitente entity, and an empty table gives an
        /// empty set rather than an error. A column added to the store table is not seen through
        /// this view until it is added to both the inner alias list and the constructor call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView701()
        {
            // The number only sets the builder's starting capacity; it does not limit or pad the
            // text. If the appended query ever grows past it, for instance after new columns are
            // added, the builder allocates a larger buffer and the returned string is unchanged.
            // The value can be left alone when the query is edited, at the cost of one extra copy.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13597);
            // The text is a verbatim string, so line breaks and indentation go into the query as
            // they are, and Entity SQL reads them as whitespace; a double quote inside it would
            // have to be written twice. The part after -- on the first line is an Entity SQL
            // comment and is not parsed. The inner SELECT renames each store column with the
            // emitente_ prefix, and SELECT VALUE then passes those names by position to the
            // emitente type constructor. For example, a row whose id column holds 42 gives
            // T1.emitente_id = 42, which becomes the first argument and so the first property of
            // the new entity.
            builder.Append(@"
    SELECT VALUE -- Constructing emitente
        [ZalroLixModel.emitente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersaoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarCertificadoBancoDados, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_versaoCTe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emitente_idnControleCreditoFlex, T1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtualizacaoEstoque)
    FROM (
        SELECT 
            T.id AS emitente_id, 
            T.razaosocial AS emitente_razaosocial, 
            T.fantasia AS emitente_fantasia, 
            T.cnpj AS emitente_cnpj, 
            T.inscricaoestadual AS emitente_inscricaoestadual, 
            T.cnae AS emitente_cnae, 
            T.inscricaomunicipal AS emitente_inscricaomunicipal, 
            T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, 
            T.logradouro AS emitente_logradouro, 
            T.numero AS emitente_numero, 
            T.complemento AS emitente_complemento, 
            T.bairro AS emitente_bairro, 
            T.cep AS emitente_cep, 
            T.idCidade AS emitente_idCidade, 
            T.telefone AS emitente_telefone, 
            T.logotipo AS emitente_logotipo, 
            T.codigoregimetributario AS emitente_codigoregimetributario, 
            T.userid AS emitente_userid, 
            T.email AS emitente_email, 
            T.certificadoDigital AS emitente_certificadoDigital, 
            T.fax AS emitente_fax, 
            T.nomeContato AS emitente_nomeContato, 
            T.indAtividade AS emitente_indAtividade, 
            T.indNaturezaPJ AS emitente_indNaturezaPJ, 
            T.codIncidenciaTributaria AS emitente_codIncidenciaTributaria, 
            T.indApropriacaoCred AS emitente_indApropriacaoCred, 
            T.codTipoContribuicao AS emitente_codTipoContribuicao, 
            T.indEscrituracao AS emitente_indEscrituracao, 
            T.rntrc AS emitente_rntrc, 
            T.indRegCum AS emitente_indRegCum, 
            T.idnFilial AS emitente_idnFilial, 
            T.ufTrib AS emitente_ufTrib, 
            T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCreditoICMS, 
            T.indPerfilSpedICMS AS emitente_indPerfilSpedICMS, 
            T.indAtividadeSpedICMS AS emitente_indAtividadeSpedICMS, 
            T.indClasseConsumoEnergia AS emitente_indClasseConsumoEnergia, 
            T.indTipoSociedadeCooperativa AS emitente_indTipoSociedadeCooperativa, 
            T.idnCooperativa AS emitente_idnCooperativa, 
            T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, 
            T.codIcmsRecolher AS emitente_codIcmsRecolher, 
            T.codReceita AS emitente_codReceita, 
            T.padraoNFSe AS emitente_padraoNFSe, 
            T.usuarioNFSeWS AS emitente_usuarioNFSeWS, 
            T.senhaNFSeWS AS emitente_senhaNFSeWS, 
            T.cadastroEconomico AS emitente_cadastroEconomico, 
            T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoPisCofins, 
            T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnCodigoSegurancaContribuinte, 
            T.nfceCodigoSegurancaContribuinte AS emitente_nfceCodigoSegurancaContribuinte, 
            T.inscricaoSuframa AS emitente_inscricaoSuframa, 
            T.idnConsiderarAliqPisCofinsDaTributacaoImpXML AS emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, 
            T.indCodRegimeTributacao AS emitente_indCodRegimeTributacao, 
            T.indOptanteSimples AS emitente_indOptanteSimples, 
            T.indIncentivadorCultural AS emitente_indIncentivadorCultural, 
            T.nfceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, 
            T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nfceCodigoSegurancaContribuinteHomologacao, 
            T.logoTipoCTe AS emitente_logoTipoCTe, 
            T.idnBaixa AS emitente_idnBaixa, 
            T.idnEmitenteBloqueado AS emitente_idnEmitenteBloqueado, 
            T.emailServidorSMTP AS emitente_emailServidorSMTP, 
            T.emailEndereco AS emitente_emailEndereco, 
            T.emailSenha AS emitente_emailSenha, 
            T.emailUtilizaSSL AS emitente_emailUtilizaSSL, 
            T.emailNecessitaAutenticacao AS emitente_emailNecessitaAutenticacao, 
            T.emailPorta AS emitente_emailPorta, 
            T.celular AS emitente_celular, 
            T.idnNaoCalcularImpostoPartilha AS emitente_idnNaoCalcularImpostoPartilha, 
            T.idnUtilizarEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, 
            T.idnSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCofins, 
            T.TAF AS emitente_TAF, 
            T.numeroRegistroEstadual AS emitente_numeroRegistroEstadual, 
            T.dataVencimentoCertificado AS emitente_dataVencimentoCertificado, 
            T.nomeEnviarSMS AS emitente_nomeEnviarSMS, 
            T.emailVersaoTLS AS emitente_emailVersaoTLS, 
            T.usuarioATM AS emitente_usuarioATM, 
            T.senhaATM AS emitente_senhaATM, 
            T.codigoATM AS emitente_codigoATM, 
            T.emailPadraoEnvio AS emitente_emailPadraoEnvio, 
            T.indTipoLigacao AS emitente_indTipoLigacao, 
            T.indGrupoTensao AS emitente_indGrupoTensao, 
            T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSistemaContabil, 
            T.usuarioEfrete AS emitente_usuarioEfrete, 
            T.senhaEfrete AS emitente_senhaEfrete, 
            T.clasEstabelecIndustrialICMS AS emitente_clasEstabelecIndustrialICMS, 
            T.idContaGeracaoBoleto AS emitente_idContaGeracaoBoleto, 
            T.idnRealizarCienciaDownloadXmlAutomaticamente AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, 
            T.idnSincronizarArquivosPlataformaContador AS emitente_idnSincronizarArquivosPlataformaContador, 
            T.emailPlataformaContador AS emitente_emailPlataformaContador, 
            T.senhaPlataformaContador AS emitente_senhaPlataformaContador, 
            T.percMargemLucroLiquidaPadrao AS emitente_percMargemLucroLiquidaPadrao, 
            T.percMargemLucroLiquidaMinima AS emitente_percMargemLucroLiquidaMinima, 
            T.percDespesasOperacionais AS emitente_percDespesasOperacionais, 
            T.percIrCssl AS emitente_percIrCssl, 
            T.percCreditoPisRecuperar AS emitente_percCreditoPisRecuperar, 
            T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRecuperar, 
            T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, 
            T.seltetoUserName AS emitente_seltetoUserName, 
            T.seltetoPassword AS emitente_seltetoPassword, 
            T.seltetoFtp AS emitente_seltetoFtp, 
            T.seltetoFileName AS emitente_seltetoFileName, 
            T.idContaReceberSelteto AS emitente_idContaReceberSelteto, 
            T.tokenZalbevia AS emitente_tokenZalbevia, 
            T.formaAverbacaoCarga AS emitente_formaAverbacaoCarga, 
            T.usuarioAverbePorto AS emitente_usuarioAverbePorto, 
            T.senhaAverbePorto AS emitente_senhaAverbePorto, 
            T.cookiesNFSe AS emitente_cookiesNFSe, 
            T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, 
            T.idnControleSerializacao AS emitente_idnControleSerializacao, 
            T.tokenExtratta AS emitente_tokenExtratta, 
            T.codReceitaM205 AS emitente_codReceitaM205, 
            T.codReceitaM605 AS emitente_codReceitaM605, 
            T.cnpjAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, 
            T.usuarioSystaxCockpit AS emitente_usuarioSystaxCockpit, 
            T.senhaSystaxCockpit AS emitente_senhaSystaxCockpit, 
            T.chaveBancoSystaxCockpit AS emitente_chaveBancoSystaxCockpit, 
            T.idnConsideraEnderecoXMLNFSeIPM AS emitente_idnConsideraEnderecoXMLNFSeIPM, 
            T.apiKeyBling AS emitente_apiKeyBling, 
            T.dataUltimaConsultaBling AS emitente_dataUltimaConsultaBling, 
            T.idnNaoCarregarCertificadoBancoDados AS emitente_idnNaoCarregarCertificadoBancoDados, 
            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, 
            T.versaoCTe AS emitente_versaoCTe, 
            T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, 
            T.idnControleCreditoFlex AS emitente_idnControleCreditoFlex, 
            T.logotipoNFCe AS emitente_logotipoNFCe, 
            T.percAliqIcmsDifalUFDestino AS emitente_percAliqIcmsDifalUFDestino, 
            T.percPisSaidaPrecificacao AS emitente_percPisSaidaPrecificacao, 
            T.percCofinsSaidaPrecificacao AS emitente_percCofinsSaidaPrecificacao, 
            T.idnImprimirNFSePeloAcbrQuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuandoPossivel, 
            T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsultarSituacaoRPSAposEnvioNFSe, 
            T.idnDestacarImpostoIssrfNFSe AS emitente_idnDestacarImpostoIssrfNFSe, 
            T.idnDestacarImpostoISSQNNFSe AS emitente_idnDestacarImpostoISSQNNFSe, 
            T.indMetodoEnvioNFSe AS emitente_indMetodoEnvioNFSe, 
            T.fusoHorarioDFe AS emitente_fusoHorarioDFe, 
            T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, 
            T.dataUltimaAlteracao AS emitente_dataUltimaAlteracao, 
            T.idnDesabilitarAtualizacaoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.emitente AS T
    ) AS T1");

            // The key must be the entity set name qualified by its entity container, which here is
            // ZalroLixEntities.emitente. A key that matches no set in the model leaves this
            // view unpaired with the set it is meant to replace.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.emitente", builder.ToString());
        }
        /// <summary>
        /// Follows the same pattern as GetView701, applied to the OrdemCarga store table: a fixed
        /// Entity SQL text is appended once and returned with the qualified set name as its key. It
        /// reads no state and shares nothing with the emitente view, so an edit to one query cannot
        /// change the text of the other. Like the emitente view it has no filter and no join. Each
        /// OrdemCarga row, including one whose idEmitente matches no emitente row, is returned as
        /// an entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView702()
        {
            // This starting capacity is smaller than the one in GetView701, in line with the
            // shorter query. Either way, text longer than it still builds correctly after the
            // builder grows, and shorter text leaves only unused buffer space.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3049);
            // The OrdemCarga constructor takes 30 positional arguments, and they must follow the
            // property order of the OrdemCarga entity type. Of these, idEmitente is the one column
            // in this view whose name points at the emitente record, but this view only copies it
            // as a plain value and declares no navigation of its own. As with emitente, a schema
            // change has to touch both lists: the inner select that aliases each store column with
            // the OrdemCarga_ prefix, and the argument list that reads those aliases back through
            // T1. The store side is named through ZalroLixModelStoreContainer, so a renamed
            // table or store container has to be changed here as well as in the mapping.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemCarga
        [ZalroLixModel.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemCarga_id, 
            T.idEmitente AS OrdemCarga_idEmitente, 
            T.idOperador AS OrdemCarga_idOperador, 
            T.idVeiculo AS OrdemCarga_idVeiculo, 
            T.idParceiroMotorista AS OrdemCarga_idParceiroMotorista, 
            T.pesoTotal AS OrdemCarga_pesoTotal, 
            T.idOperacaoFaturamento AS OrdemCarga_idOperacaoFaturamento, 
            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, 
            T.valorFreteTotal AS OrdemCarga_valorFreteTotal, 
            T.sequencia AS OrdemCarga_sequencia, 
            T.kmTotal AS OrdemCarga_kmTotal, 
            T.idTransportadora AS OrdemCarga_idTransportadora, 
            T.idnTipoTransporte AS OrdemCarga_idnTipoTransporte, 
            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, 
            T.status AS OrdemCarga_status, 
            T.sequenciaCard AS OrdemCarga_sequenciaCard, 
            T.motivoCancelamento AS OrdemCarga_motivoCancelamento, 
            T.idSeguradora AS OrdemCarga_idSeguradora, 
            T.codigoRota AS OrdemCarga_codigoRota, 
            T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, 
            T.dataHoraInicioProducao AS OrdemCarga_dataHoraInicioProducao, 
            T.dataHoraFimProducao AS OrdemCarga_dataHoraFimProducao, 
            T.valorDebitoRPA AS OrdemCarga_valorDebitoRPA, 
            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, 
            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco, 
            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, 
            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, 
            T.idOperadorApontamento AS OrdemCarga_idOperadorApontamento, 
            T.dataUltimoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, 
            T.observacoes AS OrdemCarga_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCarga AS T
    ) AS T1");

            // The value is the builder's whole content taken once, after the single Append, so it
            // holds exactly the query above. The key uses the same ZalroLixEntities container
            // prefix as the emitente view, and each set name here appears in exactly one returned
            // pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString());
        }
    }
}
