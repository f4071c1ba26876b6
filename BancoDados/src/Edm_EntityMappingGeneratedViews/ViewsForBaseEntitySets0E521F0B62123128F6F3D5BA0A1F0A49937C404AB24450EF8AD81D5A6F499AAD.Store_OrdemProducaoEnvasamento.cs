/*
 * Supplies Entity Framework with ready-made mapping views, one per store entity set, each as a
 * pair of an extent name and an Entity SQL query text. Each view reads a conceptual entity set in
 * ZalroLixEntities. An inner SELECT renames every property with the entity name as a prefix, and
 * an outer SELECT VALUE builds the store type ZalroLixModel.Store.X from those renamed columns.
 * The methods share no state and need no call order, since each returns a new pair made from two
 * constant strings. The class derives from EntityViewContainer, the Entity Framework type for
 * handing over views built ahead of time rather than at run time, so this text has to stay in step
 * with the model and mapping it describes.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Data.Entity;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Collections.Generic;
    
    /// <summary>
    /// Represents a set of views associated with an Entity Data Model mapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Maps OrdemProducaoEnvasamento one to one. The inner query has no WHERE, JOIN or GROUP
        /// BY, so each entity in the conceptual set yields exactly one store row, and an empty set
        /// yields an empty view. Worked count: 15 properties are copied, so the inner SELECT
        /// produces 16 columns, the 15 renamed ones plus _from0, and the constructor takes exactly
        /// those 15. Every value passes through with no cast or default, so a null in a nullable
        /// property is still null in the store row.
        /// </summary>
        private KeyValuePair<string, string> GetView421()
        {
            // The constructor call's arguments are positional. They must follow the property order
            // of ZalroLixModel.Store.OrdemProducaoEnvasamento, not the order in the inner
            // SELECT. Adding, removing or reordering a column in the store model means rewriting
            // both lists together. Otherwise values land in the wrong properties, or the query
            // fails to compile when a type does not match.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemProducaoEnvasamento", @"
    SELECT VALUE -- Constructing OrdemProducaoEnvasamento
        [ZalroLixModel.Store.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_qtdTotal, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro, T1.OrdemProducaoEnvasamento_idProdutoEmbalagem, T1.OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem)
    FROM (
        SELECT 
            T.id AS OrdemProducaoEnvasamento_id, 
            T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, 
            T.idProduto AS OrdemProducaoEnvasamento_idProduto, 
            T.idProdutoClassificacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, 
            T.qtdEmbalagem AS OrdemProducaoEnvasamento_qtdEmbalagem, 
            T.qtdEnvasada AS OrdemProducaoEnvasamento_qtdEnvasada, 
            T.qtdPerda AS OrdemProducaoEnvasamento_qtdPerda, 
            T.qtdTotal AS OrdemProducaoEnvasamento_qtdTotal, 
            T.numeroLote AS OrdemProducaoEnvasamento_numeroLote, 
            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote, 
            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, 
            T.idOperador AS OrdemProducaoEnvasamento_idOperador, 
            T.dataHoraRegistro AS OrdemProducaoEnvasamento_dataHoraRegistro, 
            T.idProdutoEmbalagem AS OrdemProducaoEnvasamento_idProdutoEmbalagem, 
            T.idProdutoClassificacaoEmbalagem AS OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducaoEnvasamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ServicoContratoRestricao with six properties, from id to idGrupoServico, copied
        /// straight across. The same entity-set name appears twice with different roles. After
        /// ZalroLixModelStoreContainer in the key, it names the store extent being described. After
        /// ZalroLixEntities in the FROM clause, it names the conceptual set being read. Only the
        /// second is resolved while the query text is parsed.
        /// </summary>
        private KeyValuePair<string, string> GetView422()
        {
            // The constant column True AS _from0 is produced by the inner SELECT but never passed
            // to the constructor, so it has no effect on the row that is built, and it holds the
            // same value for every row. The text after -- on the SELECT VALUE line is an Entity
            // SQL line comment that ends at the line break. That break inside the verbatim string
            // therefore matters: joining the two lines would turn the constructor call into part
            // of the comment and leave SELECT VALUE with nothing to return.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ServicoContratoRestricao", @"
    SELECT VALUE -- Constructing ServicoContratoRestricao
        [ZalroLixModel.Store.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia, T1.ServicoContratoRestricao_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricao_id, 
            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, 
            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, 
            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, 
            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, 
            T.idGrupoServico AS ServicoContratoRestricao_idGrupoServico, 
            True AS _from0
        FROM ZalroLixEntities.ServicoContratoRestricao AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemProducao with 26 properties, from id through idParametroProducao. The inner
        /// SELECT therefore has 27 columns once _from0 is added. The outer SELECT refers to each
        /// inner column by its alias, which is OrdemProducao_ followed by the property name. A
        /// misspelled alias makes the view fail when the query is compiled, because T1 then has no
        /// column by that name. This happens at compile time rather than the value being silently
        /// dropped.
        /// </summary>
        private KeyValuePair<string, string> GetView423()
        {
            // No column is filtered or transformed, status included, so every OrdemProducao row
            // reaches the store view whatever value it holds in status, idnReprocessamento or
            // dataFinalizacaoOP. The date columns, such as dataAbertura, dataPrevisaoInicio and
            // dataPrevisaoTermino, are passed as they are, with no conversion of time zone or
            // precision in this query. Any such handling has to match between the conceptual and
            // store property types for the constructor to accept them.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemProducao", @"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReprocessado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLote, T1.OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)
    FROM (
        SELECT 
            T.id AS OrdemProducao_id, 
            T.dataAbertura AS OrdemProducao_dataAbertura, 
            T.status AS OrdemProducao_status, 
            T.idOperador AS OrdemProducao_idOperador, 
            T.sequenciaCard AS OrdemProducao_sequenciaCard, 
            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, 
            T.idEmitente AS OrdemProducao_idEmitente, 
            T.dataInicio AS OrdemProducao_dataInicio, 
            T.dataTermino AS OrdemProducao_dataTermino, 
            T.idPedidoProduto AS OrdemProducao_idPedidoProduto, 
            T.idProduto AS OrdemProducao_idProduto, 
            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassificacao, 
            T.quantidade AS OrdemProducao_quantidade, 
            T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, 
            T.numeroLote AS OrdemProducao_numeroLote, 
            T.dataValidadeLote AS OrdemProducao_dataValidadeLote, 
            T.dataPrevisaoInicio AS OrdemProducao_dataPrevisaoInicio, 
            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisaoTermino, 
            T.observacoes AS OrdemProducao_observacoes, 
            T.idnReprocessamento AS OrdemProducao_idnReprocessamento, 
            T.idProdutoLote AS OrdemProducao_idProdutoLote, 
            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, 
            T.dataFinalizacaoOP AS OrdemProducao_dataFinalizacaoOP, 
            T.tipoControleLote AS OrdemProducao_tipoControleLote, 
            T.registroProducao AS OrdemProducao_registroProducao, 
            T.idParametroProducao AS OrdemProducao_idParametroProducao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducao AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ServicoContratoRestricaoGrupo, the smallest view here, with three properties: id,
        /// idRestricao and idGrupoServico. Traced through the query, an entity with id 7,
        /// idRestricao 3 and idGrupoServico 12 becomes T1 columns ServicoContratoRestricaoGrupo_id
        /// 7, _idRestricao 3 and _idGrupoServico 12, plus _from0 True. The constructor then builds
        /// the store row from 7, 3 and 12. The view copies the reference values only and does not
        /// look up the rows they point at.
        /// </summary>
        private KeyValuePair<string, string> GetView424()
        {
            // Each method in this class returns a different key, one per store entity set:
            // OrdemProducaoEnvasamento, ServicoContratoRestricao, OrdemProducao,
            // ServicoContratoRestricaoGrupo and emitente. The key is the only link between a query
            // text and the extent it describes. A new view therefore needs a key of its own, in
            // the same ZalroLixModelStoreContainer.Name form and spelled exactly as the extent is
            // named in the store model.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo", @"
    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo
        [ZalroLixModel.Store.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricaoGrupo_id, 
            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, 
            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, 
            True AS _from0
        FROM ZalroLixEntities.ServicoContratoRestricaoGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps emitente, by far the widest view here, and uses the lowercase name as it stands in
        /// the key, the store type and the FROM clause alike. Every column is copied unchanged,
        /// including those whose names refer to passwords, tokens, API keys, certificates and
        /// e-mail settings, so the store row holds them in the same form as the conceptual entity.
        /// Adding a column means three edits in step: an inner SELECT line, its alias and a
        /// constructor argument at the matching position.
        /// </summary>
        private KeyValuePair<string, string> GetView425()
        {
            // Builds the store-side view for emitente. The key names the store entity set in
            // ZalroLixModelStoreContainer, and the value is an Entity SQL query over the
            // conceptual set ZalroLixEntities.emitente. Entity Framework expects the key to
            // match a store extent exactly, so renaming either container, or the table's entity
            // set, without regenerating this text leaves the extent with no usable view.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.emitente", @"
    SELECT VALUE -- Constructing emitente
        [ZalroLixModel.Store.emitente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersaoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarCertificadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCreditoFlex, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtualizacaoEstoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMovimentoFlex, T1.emitente_indVersaoAbrasfACBr, T1.emitente_idnPermitirApenasUmServicoNFSe, T1.emitente_versaoQrCodeNFCe, T1.emitente_idnConsiderarIbsCbsTotalNota, T1.emitente_idnCalcularIbsCbsIS, T1.emitente_idnRealizarConfirmacaoMDeAutomaticamente, T1.emitente_idOperadorAPI, T1.emitente_indRegimeApuracaoTributariaSN)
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
            T.versaoCTe AS emitente_versaoCTe, 
            T.idnControleCreditoFlex AS emitente_idnControleCreditoFlex, 
            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, 
            T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, 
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
            T.idFilialFaturamentoNFSe AS emitente_idFilialFaturamentoNFSe, 
            T.idFilialMovimentoFlex AS emitente_idFilialMovimentoFlex, 
            T.indVersaoAbrasfACBr AS emitente_indVersaoAbrasfACBr, 
            T.idnPermitirApenasUmServicoNFSe AS emitente_idnPermitirApenasUmServicoNFSe, 
            T.versaoQrCodeNFCe AS emitente_versaoQrCodeNFCe, 
            T.idnConsiderarIbsCbsTotalNota AS emitente_idnConsiderarIbsCbsTotalNota, 
            T.idnCalcularIbsCbsIS AS emitente_idnCalcularIbsCbsIS, 
            T.idnRealizarConfirmacaoMDeAutomaticamente AS emitente_idnRealizarConfirmacaoMDeAutomaticamente, 
            T.idOperadorAPI AS emitente_idOperadorAPI, 
            T.indRegimeApuracaoTributariaSN AS emitente_indRegimeApuracaoTributariaSN, 
            True AS _from0
        FROM ZalroLixEntities.emitente AS T
    ) AS T1");
        }
    }
}
