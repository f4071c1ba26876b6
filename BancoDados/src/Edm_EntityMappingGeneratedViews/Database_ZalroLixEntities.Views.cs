/*
 * Supplies Entity Framework with precompiled mapping views, each a pair of strings: a store entity
 * set name in ZalroLixModelStoreContainer and an Entity SQL query that builds that store row type
 * from the conceptual entity set of the same name in ZalroLixEntities. The class derives from
 * EntityViewContainer and is partial, so these private GetView methods can be called only from
 * inside the class, including its other partial parts. Every query here has the same two-level
 * shape. An inner SELECT reads each property of the conceptual entity T and renames it with the
 * set name as a prefix. An outer SELECT VALUE then passes those renamed columns, in order, to the
 * store type's constructor. No method reads or writes fields, so calls can come in any order and
 * any number of times and always give equal strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store set SeguradoraCTe. It has six columns, id through
        /// cnpjSeguradora, each copied one to one from the conceptual property with the same name.
        /// There is no filter, join or conversion, so each SeguradoraCTe entity maps to exactly one
        /// store row with identical values.
        /// </summary>
        private KeyValuePair<string, string> GetView292()
        {
            // The key must match the store entity set's full name exactly, container prefix
            // included, because it is the only link between this query and the set it describes.
            // The value is Entity SQL, not provider SQL. The bracketed name is a type constructor,
            // and its arguments bind by position to the store type's properties, not by alias. If
            // two arguments of compatible type were swapped, data would go into the wrong columns
            // with no error.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SeguradoraCTe", @"
    SELECT VALUE -- Constructing SeguradoraCTe
        [ZalroLixModel.Store.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)
    FROM (
        SELECT 
            T.id AS SeguradoraCTe_id, 
            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, 
            T.numeroApolice AS SeguradoraCTe_numeroApolice, 
            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, 
            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, 
            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, 
            True AS _from0
        FROM ZalroLixEntities.SeguradoraCTe AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set parceiroIntegracao, which has four columns: id,
        /// idParceiro, idParceiroPlataforma and Plataforma. The set keeps its lower-case first
        /// letter. The key, the constructor name and every alias prefix must use that exact
        /// spelling and casing, or the view will not line up with the store set it is meant to
        /// describe.
        /// </summary>
        private KeyValuePair<string, string> GetView293()
        {
            // Here the aliases differ from the property names only by the parceiroIntegracao_
            // prefix, for example T.idParceiro becomes parceiroIntegracao_idParceiro. The outer
            // projection reads those prefixed names back in the same order the inner query
            // produced them. A column renamed in one level but not the other would break the query
            // text.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.parceiroIntegracao", @"
    SELECT VALUE -- Constructing parceiroIntegracao
        [ZalroLixModel.Store.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)
    FROM (
        SELECT 
            T.id AS parceiroIntegracao_id, 
            T.idParceiro AS parceiroIntegracao_idParceiro, 
            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, 
            T.Plataforma AS parceiroIntegracao_Plataforma, 
            True AS _from0
        FROM ZalroLixEntities.parceiroIntegracao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set MovimentoSerieProduto, which has twenty columns, id
        /// through idGrupoSerializacao. Each column is copied unchanged from the conceptual
        /// MovimentoSerieProduto set. Foreign-key columns such as idProduto, idNFProduto and
        /// idPedidoProduto are read as ordinary scalar properties of T. The query does no join to
        /// the sets they name.
        /// </summary>
        private KeyValuePair<string, string> GetView294()
        {
            // Property names are carried over with their exact casing, so numeroserie and
            // numeroSerieGerado stay as two separate, differently cased columns. If a column is
            // added to this store type, it needs an entry in the inner SELECT and an argument in
            // the constructor call at the position matching the store type's property order. Both
            // changes must happen together.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.MovimentoSerieProduto", @"
    SELECT VALUE -- Constructing MovimentoSerieProduto
        [ZalroLixModel.Store.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1.MovimentoSerieProduto_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSerieProduto_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.MovimentoSerieProduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.MovimentoSerieProduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto, T1.MovimentoSerieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.MovimentoSerieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.MovimentoSerieProduto_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProduto_numeroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.MovimentoSerieProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSerieProduto_idGrupoSerializacao)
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
        FROM ZalroLixEntities.MovimentoSerieProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set TransferenciaEstoque, which has twelve columns. They
        /// run from id, through the origin-side fields (idFilialOrigem, idOperacaoAjusteSaida,
        /// dataSaida, observacaoSaida) and the destination-side fields (idFilialDestino,
        /// idOperacaoAjusteEntrada, dataEntrada, observacaoEntrada), to idContaEstoqueConsulta,
        /// idOperador and dataHoraInclusao. Each is copied unchanged from the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView295()
        {
            // Origin and destination appear as two parallel groups of four columns in the same
            // internal order. Keep that pairing in the constructor arguments when editing. Since
            // the date fields and the identifier fields can have matching types, misplacing one
            // field from a group might not show up as a type error.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TransferenciaEstoque", @"
    SELECT VALUE -- Constructing TransferenciaEstoque
        [ZalroLixModel.Store.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraInclusao)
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
        FROM ZalroLixEntities.TransferenciaEstoque AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set TransferenciaEstoqueItens, which has eleven columns.
        /// Each row links to its header through idTransferenciaEstoque. That link is read as a
        /// plain property of T; the query does not join the TransferenciaEstoque set. As a result,
        /// this view builds item rows on their own, independent of the header view above.
        /// </summary>
        private KeyValuePair<string, string> GetView296()
        {
            // Quantity, unit value and stock adjustment fields each come in an exit and an entry
            // variant. In the constructor call the pairs appear in different orders:
            // qtdEstoqueSaida before qtdEstoqueEntrada, valorUnitarioSaida before
            // valorUnitarioEntrada, but idAjusteEstoqueEntrada before idAjusteEstoqueSaida.
            // Because arguments bind by position, copy that order from the store type rather than
            // assuming one pattern.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TransferenciaEstoqueItens", @"
    SELECT VALUE -- Constructing TransferenciaEstoqueItens
        [ZalroLixModel.Store.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)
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
        FROM ZalroLixEntities.TransferenciaEstoqueItens AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set emitente, by far the widest type in this part of the
        /// class. It follows the same one-to-one copy as the other views: every store column is
        /// taken unchanged from the conceptual property with the same name, with no filter, join,
        /// default or computed value. Text, flag, percentage, date and binary-looking fields all
        /// pass through as they are.
        /// </summary>
        private KeyValuePair<string, string> GetView297()
        {
            // Because the argument list is so long, a mismatch between the inner aliases and the
            // constructor arguments is easy to miss in this string. Each alias is emitente_
            // followed by the exact property name, for example T.idnBaixa as emitente_idnBaixa,
            // and the constructor lists those aliases in the same order as the inner SELECT. When
            // adding a column such as a new flag, add it at the same position in both lists,
            // matching the store type's property order. The final entry,
            // idnDesabilitarAtualizacaoEstoque, comes last in both.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.emitente", @"
    SELECT VALUE -- Constructing emitente
        [ZalroLixModel.Store.emitente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersaoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarCertificadoBancoDados, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_versaoCTe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emitente_idnControleCreditoFlex, T1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtualizacaoEstoque)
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
        FROM ZalroLixEntities.emitente AS T
    ) AS T1");
        }
    }
}
