/*
 * Supplies pregenerated Entity Framework mapping views, one per method, each pairing an entity set
 * name with the Entity SQL query that builds that set's entities from a store table. Every method
 * uses the same two-level shape. An inner SELECT reads the store table and renames each column
 * with an entity-prefixed alias, and an outer SELECT VALUE passes those aliases by position to the
 * entity type's constructor. The methods read no shared state, so call order does not matter and
 * each call builds a fresh pair. The class derives from EntityViewContainer, the base type through
 * which pregenerated views are handed to Entity Framework so they need not be generated at
 * runtime. The strings match the model, store schema and mapping as they stand, so a change to any
 * of these needs matching edits here.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Linq;
    using System.Runtime.CompilerServices;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Returns the mapping view for the parceiroIntegracao entity set. The key names the set as
        /// it appears in the ZalroLixEntities container. The value is Entity SQL that builds each
        /// ZalroLixModel.parceiroIntegracao instance from the store table of the same name. Each
        /// row maps one to one, with no filter or join.
        /// </summary>
        private KeyValuePair<string, string> GetView657()
        {
            // The constructor takes the aliases by position, so argument order, not alias name,
            // decides which property gets which value. For a store row with id 5 and idParceiro 9,
            // T1.parceiroIntegracao_id is 5 and becomes the first constructor argument, and
            // T1.parceiroIntegracao_idParceiro is 9 and becomes the second. The literal is
            // verbatim, so its leading line break and indentation become part of the query text,
            // which Entity SQL treats as whitespace.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroIntegracao", @"
    SELECT VALUE -- Constructing parceiroIntegracao
        [ZalroLixModel.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)
    FROM (
        SELECT 
            T.id AS parceiroIntegracao_id, 
            T.idParceiro AS parceiroIntegracao_idParceiro, 
            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, 
            T.Plataforma AS parceiroIntegracao_Plataforma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.parceiroIntegracao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for the MovimentoSerieProduto entity set. Each row of the store table
        /// of that name becomes one ZalroLixModel.MovimentoSerieProduto, and the twenty selected
        /// columns pass straight through in the order the constructor lists them. No filter or join
        /// is applied, so the entity set holds exactly the rows the table holds. Unlike GetView657,
        /// the text goes through a StringBuilder before it is paired with its key, but the returned
        /// string is the same text a direct literal would give.
        /// </summary>
        private KeyValuePair<string, string> GetView658()
        {
            // The number is only the builder's starting capacity, and StringBuilder grows past it
            // if the appended text is longer. A mismatch therefore affects only allocation, not
            // the query, and editing the query does not require changing this value.
            System.Text.StringBuilder results = new System.Text.StringBuilder(2438);
            // A single Append fills the builder, so results.ToString() yields this literal
            // unchanged. Each alias is the store column name prefixed with MovimentoSerieProduto_,
            // and the constructor list names those aliases in the same order as the inner SELECT.
            // For example, idProduto is the fourth column selected and also the fourth constructor
            // argument. Adding a column means adding it in both places, at the position the entity
            // type expects.
            results.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProduto
        [ZalroLixModel.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1.MovimentoSerieProduto_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSerieProduto_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.MovimentoSerieProduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.MovimentoSerieProduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto, T1.MovimentoSerieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.MovimentoSerieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.MovimentoSerieProduto_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProduto_numeroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.MovimentoSerieProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSerieProduto_idGrupoSerializacao)
    FROM (
        SELECT 
            T.id AS MovimentoSerieProduto_id, 
            T.numeroserie AS MovimentoSerieProduto_numeroserie, 
            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaSaida, 
            T.idProduto AS MovimentoSerieProduto_idProduto, 
            T.idProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassificacao, 
            T.idnEstorno AS MovimentoSerieProduto_idnEstorno, 
            T.idAjusteEstoque AS MovimentoSerieProduto_idAjusteEstoque, 
            T.idNFProduto AS MovimentoSerieProduto_idNFProduto, 
            T.idOrdemServicoProduto AS MovimentoSerieProduto_idOrdemServicoProduto, 
            T.idPedidoProduto AS MovimentoSerieProduto_idPedidoProduto, 
            T.historico AS MovimentoSerieProduto_historico, 
            T.idOperacao AS MovimentoSerieProduto_idOperacao, 
            T.custoItem AS MovimentoSerieProduto_custoItem, 
            T.precoVenda AS MovimentoSerieProduto_precoVenda, 
            T.idEmitente AS MovimentoSerieProduto_idEmitente, 
            T.numeroSerieGerado AS MovimentoSerieProduto_numeroSerieGerado, 
            T.dataInclusaoAlteracao AS MovimentoSerieProduto_dataInclusaoAlteracao, 
            T.idOperador AS MovimentoSerieProduto_idOperador, 
            T.numeroLote AS MovimentoSerieProduto_numeroLote, 
            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSerializacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MovimentoSerieProduto AS T
    ) AS T1");
            // The key names the set in the ZalroLixEntities container, while the query reads from
            // ZalroLixModelStoreContainer and constructs a ZalroLixModel type. Renaming the set,
            // the table or the type requires editing the matching part of this pair.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto", results.ToString());
        }
        
        /// <summary>
        /// Returns the view for the TransferenciaEstoque entity set, built as a direct one-to-one
        /// projection of the store table of the same name. It selects twelve columns, aliases each
        /// with the TransferenciaEstoque_ prefix, and passes them in order to the
        /// ZalroLixModel.TransferenciaEstoque constructor. The columns idFilialOrigem,
        /// idOperacaoAjusteSaida, dataSaida and observacaoSaida come before their Destino and
        /// Entrada counterparts, and the constructor keeps that same sequence.
        /// </summary>
        private KeyValuePair<string, string> GetView659()
        {
            // The outer list refers to aliases, so reordering lines inside the inner SELECT alone
            // changes nothing. Swapping two names in the constructor list, however, moves values
            // between properties. For example, exchanging T1.TransferenciaEstoque_dataSaida, the
            // fourth argument, with T1.TransferenciaEstoque_dataEntrada, the eighth, would put
            // each row's dataEntrada value into the property filled fourth. If the two types
            // match, no error would flag it.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque", @"
    SELECT VALUE -- Constructing TransferenciaEstoque
        [ZalroLixModel.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraInclusao)
    FROM (
        SELECT 
            T.id AS TransferenciaEstoque_id, 
            T.idFilialOrigem AS TransferenciaEstoque_idFilialOrigem, 
            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjusteSaida, 
            T.dataSaida AS TransferenciaEstoque_dataSaida, 
            T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, 
            T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, 
            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, 
            T.dataEntrada AS TransferenciaEstoque_dataEntrada, 
            T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, 
            T.idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, 
            T.idOperador AS TransferenciaEstoque_idOperador, 
            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TransferenciaEstoque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the TransferenciaEstoqueItens entity set, mapping each row of the
        /// store table of that name to one ZalroLixModel.TransferenciaEstoqueItens through eleven
        /// positional constructor arguments. The query has no WHERE clause and does not join to
        /// TransferenciaEstoque, so the set holds every table row whatever its
        /// idTransferenciaEstoque value.
        /// </summary>
        private KeyValuePair<string, string> GetView660()
        {
            // The paired columns qtdEstoqueSaida and qtdEstoqueEntrada, and valorUnitarioSaida and
            // valorUnitarioEntrada, sit next to each other in both the inner SELECT and the
            // constructor list, in the same order. Keep each pair aligned when editing either
            // list. Because the literal is verbatim, any double quote added to this text must be
            // written twice.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoqueItens", @"
    SELECT VALUE -- Constructing TransferenciaEstoqueItens
        [ZalroLixModel.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)
    FROM (
        SELECT 
            T.id AS TransferenciaEstoqueItens_id, 
            T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, 
            T.idProduto AS TransferenciaEstoqueItens_idProduto, 
            T.idProdutoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, 
            T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, 
            T.qtdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, 
            T.unidadeMedida AS TransferenciaEstoqueItens_unidadeMedida, 
            T.valorUnitarioSaida AS TransferenciaEstoqueItens_valorUnitarioSaida, 
            T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, 
            T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, 
            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TransferenciaEstoqueItens AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the emitente entity set, the widest in this class. Each selected
        /// column of the store table of that name is aliased with the emitente_ prefix and passed
        /// by position to the ZalroLixModel.emitente constructor, one row to one entity, with no
        /// filter or join. The query does no conversion or computation, so each property receives
        /// its column's stored value as read, whether it holds text, an idn flag, a date or a perc
        /// value.
        /// </summary>
        private KeyValuePair<string, string> GetView661()
        {
            // The initial capacity only sizes the first buffer. As in GetView658, the builder
            // grows if the appended text is longer, so editing the query does not require
            // adjusting the number. With one Append, ToString returns the literal exactly as
            // written, including its leading line break and indentation.
            System.Text.StringBuilder results = new System.Text.StringBuilder(12070);
            // This constructor list is long enough that a misaligned argument is easy to miss.
            // Each T1.emitente_X in the constructor must have a matching `T.X AS emitente_X`
            // below, and the constructor position must follow the property order of
            // ZalroLixModel.emitente. Same-typed neighbours, such as the perc* decimals or the
            // idn* flags, will not raise a type error if swapped.
            results.Append(@"
    SELECT VALUE -- Constructing emitente
        [ZalroLixModel.emitente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersaoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarCertificadoBancoDados, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_versaoCTe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emitente_idnControleCreditoFlex)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.emitente AS T
    ) AS T1");
            // The string is produced once per call, and the key ties it to the emitente entity set
            // of the ZalroLixEntities container.
            return new KeyValuePair<string, string>("ZalroLixEntities.emitente", results.ToString());
        }
    }
}
